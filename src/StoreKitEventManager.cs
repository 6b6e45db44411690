using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The game's side of the Apple store: keeps the product data the store answered, starts
/// purchases and restores, and turns the store's answers into the events that the StoreKit event
/// nodes pass to the graphs. While queuing is on, purchase results that arrive with no purchase
/// listener wait and are delivered once, when a listener is there.
/// </summary>
public class StoreKitEventManager : SingletonMonoBehavior<StoreKitEventManager>
{
	#region Events ================================
	// product id, quantity, succeeded
	public event Action<string, int, bool> OnProductRequest;
	public event Action<string, int, bool> OnProductPurchase;
	public event Action<string, int, bool> OnProductPurchaseAbort;
	public event Action<string, int, bool> OnRestoreTransactions;
	// product id, quantity, receipt
	public event Action<string, int, string> OnTransactionInProgress;
	public event Action<string, int, string> OnTransactionSucceeded;
	public event Action<string, int, string> OnTransactionFailed;
	public event Action<string, int, string> OnRestoredTransaction;
	#endregion

	#region Variables ================================
	private Dictionary<string, StoreKitProduct> products = new Dictionary<string, StoreKitProduct>();
	private Dictionary<string, int> pendingQuantities = new Dictionary<string, int>();
	private Queue<Action> queuedPurchaseEvents = new Queue<Action>();
	#endregion

	/// <summary>
	/// The nodes reach the store data through Data; the manager holds it itself.
	/// </summary>
	public StoreKitEventManager Data { get { return this; } }

	public bool QueuePurchaseEvents { get; set; }

	#region Store data ================================
	public bool ContainsProduct(string productId)
	{
		return products.ContainsKey(productId);
	}

	public string GetProductTitle(string productId)
	{
		StoreKitProduct product;
		return products.TryGetValue(productId, out product) ? product.title : string.Empty;
	}

	public string GetProductDescription(string productId)
	{
		StoreKitProduct product;
		return products.TryGetValue(productId, out product) ? product.description : string.Empty;
	}

	public string GetProductPrice(string productId, bool formatted)
	{
		StoreKitProduct product;
		if (!products.TryGetValue(productId, out product)) return string.Empty;
		return formatted ? product.formattedPrice : product.price;
	}

	public void RequestProductData(string[] productIds)
	{
		StoreKitBinding.requestProductData(productIds);
	}

	public void PurchaseProduct(string productId, int quantity)
	{
		pendingQuantities[productId] = quantity;
		Raise(OnTransactionInProgress, productId, quantity, string.Empty);
		StoreKitBinding.purchaseProduct(productId, quantity);
	}

	public void RestoreCompletedTransactions()
	{
		StoreKitBinding.restoreCompletedTransactions();
	}
	#endregion

	#region Unity ================================
	private void Awake()
	{
		InitInstance();
	}

	/// <summary>
	/// A second copy, destroyed by InitInstance, does not listen.
	/// </summary>
	private void OnEnable()
	{
		if (behaviorInstance != this) return;

		StoreKitManager.productListReceivedEvent += HandleProductListReceived;
		StoreKitManager.purchaseSuccessfulEvent += HandlePurchaseSuccessful;
		StoreKitManager.purchaseFailedEvent += HandlePurchaseFailed;
		StoreKitManager.restoreTransactionsFinishedEvent += HandleRestoreTransactionsFinished;
	}

	private void OnDisable()
	{
		StoreKitManager.productListReceivedEvent -= HandleProductListReceived;
		StoreKitManager.purchaseSuccessfulEvent -= HandlePurchaseSuccessful;
		StoreKitManager.purchaseFailedEvent -= HandlePurchaseFailed;
		StoreKitManager.restoreTransactionsFinishedEvent -= HandleRestoreTransactionsFinished;
	}

	/// <summary>
	/// Queued purchase results go out, in order, as soon as a purchase listener is there.
	/// </summary>
	private void Update()
	{
		while (queuedPurchaseEvents.Count > 0 && OnProductPurchase != null)
		{
			queuedPurchaseEvents.Dequeue()();
		}
	}
	#endregion

	#region Store answers ================================
	private void HandleProductListReceived(List<StoreKitProduct> received)
	{
		foreach (StoreKitProduct product in received)
		{
			products[product.productIdentifier] = product;
		}
		Raise(OnProductRequest, string.Empty, 0, received.Count > 0);
	}

	private void HandlePurchaseSuccessful(StoreKitTransaction transaction)
	{
		string productId = transaction.productIdentifier;
		int quantity = transaction.quantity;
		string receipt = transaction.base64EncodedTransactionReceipt;
		pendingQuantities.Remove(productId);

		bool restored = (transaction.transactionState == StoreKitTransactionState.Restored);
		DeliverPurchase(delegate
		{
			Raise(restored ? OnRestoredTransaction : OnTransactionSucceeded, productId, quantity, receipt);
			Raise(OnProductPurchase, productId, quantity, true);
		});
	}

	private void HandlePurchaseFailed(string productId, string error)
	{
		int quantity;
		if (!pendingQuantities.TryGetValue(productId, out quantity)) quantity = 1;
		pendingQuantities.Remove(productId);

		DeliverPurchase(delegate
		{
			Raise(OnTransactionFailed, productId, quantity, string.Empty);
			Raise(OnProductPurchase, productId, quantity, false);
		});
	}

	private void HandleRestoreTransactionsFinished()
	{
		Raise(OnRestoreTransactions, string.Empty, 0, true);
	}
	#endregion

	private void DeliverPurchase(Action deliver)
	{
		if (QueuePurchaseEvents && (OnProductPurchase == null || queuedPurchaseEvents.Count > 0))
		{
			queuedPurchaseEvents.Enqueue(deliver);
		}
		else
		{
			deliver();
		}
	}

	private static void Raise(Action<string, int, bool> handler, string productId, int quantity, bool succeeded)
	{
		if (handler != null) handler(productId, quantity, succeeded);
	}

	private static void Raise(Action<string, int, string> handler, string productId, int quantity, string receipt)
	{
		if (handler != null) handler(productId, quantity, receipt);
	}
}
