using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The game's side of Google billing: sets billing up, keeps the product data the store
/// answered, starts purchases, consumes consumable products once they are paid, and turns the
/// store's answers into the events that the Google Billing event nodes pass to the graphs. While
/// queuing is on, purchase results that arrive with no purchase listener wait and are delivered
/// once, when a listener is there.
/// </summary>
public class GoogleBillingEventManager : SingletonMonoBehavior<GoogleBillingEventManager>
{
	#region Events ================================
	// product id, quantity, succeeded
	public event Action<string, int, bool> OnProductRequest;
	public event Action<string, int, bool> OnProductPurchase;
	public event Action<string, int, bool> OnProductPurchaseAbort;
	public event Action<string, int, bool> OnRestoreTransactions;
	// product id, quantity, order id
	public event Action<string, int, string> OnTransactionInProgress;
	public event Action<string, int, string> OnTransactionSucceeded;
	public event Action<string, int, string> OnTransactionFailed;
	public event Action<string, int, string> OnRestoredTransaction;
	#endregion

	#region Variables ================================
	/// <summary>
	/// The app's licence key, handed to billing when the manager starts.
	/// </summary>
	public string PublicKey = string.Empty;

	private bool initStarted = false;
	private Dictionary<string, GoogleSkuInfo> products = new Dictionary<string, GoogleSkuInfo>();
	private HashSet<string> consumables = new HashSet<string>();
	private Dictionary<string, int> pendingQuantities = new Dictionary<string, int>();
	private Queue<Action> queuedPurchaseEvents = new Queue<Action>();
	#endregion

	/// <summary>
	/// The nodes reach the store data through Data; the manager holds it itself.
	/// </summary>
	public GoogleBillingEventManager Data { get { return this; } }

	public bool QueuePurchaseEvents { get; set; }

	/// <summary>
	/// True once billing has answered that it is supported.
	/// </summary>
	public bool BillingSupported { get; private set; }

	#region Store data ================================
	public bool ContainsProduct(string productId)
	{
		return products.ContainsKey(productId);
	}

	public string GetProductTitle(string productId)
	{
		GoogleSkuInfo product;
		return products.TryGetValue(productId, out product) ? product.title : string.Empty;
	}

	public string GetProductDescription(string productId)
	{
		GoogleSkuInfo product;
		return products.TryGetValue(productId, out product) ? product.description : string.Empty;
	}

	public string GetProductPrice(string productId, bool formatted)
	{
		GoogleSkuInfo product;
		if (!products.TryGetValue(productId, out product)) return string.Empty;
		return formatted ? product.formattedPrice : product.price;
	}

	public void SetProductsConsumable(string[] productIds, bool consumable)
	{
		foreach (string productId in productIds)
		{
			if (consumable) consumables.Add(productId); else consumables.Remove(productId);
		}
	}

	public void RequestProductData(string[] productIds)
	{
		GoogleIAB.queryInventory(productIds);
	}

	public void PurchaseProduct(string productId, int quantity)
	{
		pendingQuantities[productId] = quantity;
		Raise(OnTransactionInProgress, productId, quantity, string.Empty);
		GoogleIAB.purchaseProduct(productId);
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

		GoogleIABManager.billingSupportedEvent += HandleBillingSupported;
		GoogleIABManager.billingNotSupportedEvent += HandleBillingNotSupported;
		GoogleIABManager.queryInventorySucceededEvent += HandleQueryInventorySucceeded;
		GoogleIABManager.purchaseSucceededEvent += HandlePurchaseSucceeded;
		GoogleIABManager.purchaseFailedEvent += HandlePurchaseFailed;
		GoogleIABManager.consumePurchaseSucceededEvent += HandleConsumePurchaseSucceeded;
		GoogleIABManager.consumePurchaseFailedEvent += HandlePurchaseFailed;

		if (!initStarted)
		{
			initStarted = true;
			GoogleIAB.init(PublicKey);
		}
	}

	private void OnDisable()
	{
		GoogleIABManager.billingSupportedEvent -= HandleBillingSupported;
		GoogleIABManager.billingNotSupportedEvent -= HandleBillingNotSupported;
		GoogleIABManager.queryInventorySucceededEvent -= HandleQueryInventorySucceeded;
		GoogleIABManager.purchaseSucceededEvent -= HandlePurchaseSucceeded;
		GoogleIABManager.purchaseFailedEvent -= HandlePurchaseFailed;
		GoogleIABManager.consumePurchaseSucceededEvent -= HandleConsumePurchaseSucceeded;
		GoogleIABManager.consumePurchaseFailedEvent -= HandlePurchaseFailed;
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
	private void HandleBillingSupported()
	{
		BillingSupported = true;
	}

	private void HandleBillingNotSupported(string error)
	{
		BillingSupported = false;
	}

	/// <summary>
	/// Owned consumables were paid and never consumed: they are consumed now and then delivered.
	/// Other owned products come back as restored.
	/// </summary>
	private void HandleQueryInventorySucceeded(List<GooglePurchase> purchases, List<GoogleSkuInfo> skus)
	{
		foreach (GoogleSkuInfo sku in skus)
		{
			products[sku.productId] = sku;
		}
		Raise(OnProductRequest, string.Empty, 0, skus.Count > 0);

		foreach (GooglePurchase purchase in purchases)
		{
			if (consumables.Contains(purchase.productId))
			{
				GoogleIAB.consumeProduct(purchase.productId);
			}
			else
			{
				string productId = purchase.productId;
				string orderId = purchase.orderId;
				DeliverPurchase(delegate
				{
					Raise(OnRestoredTransaction, productId, 1, orderId);
					Raise(OnProductPurchase, productId, 1, true);
				});
			}
		}
	}

	private void HandlePurchaseSucceeded(GooglePurchase purchase)
	{
		if (consumables.Contains(purchase.productId))
		{
			GoogleIAB.consumeProduct(purchase.productId);
		}
		else
		{
			DeliverSucceeded(purchase);
		}
	}

	private void HandleConsumePurchaseSucceeded(GooglePurchase purchase)
	{
		DeliverSucceeded(purchase);
	}

	private void HandlePurchaseFailed(string productId, string error)
	{
		int quantity = TakePendingQuantity(productId);
		DeliverPurchase(delegate
		{
			Raise(OnTransactionFailed, productId, quantity, string.Empty);
			Raise(OnProductPurchase, productId, quantity, false);
		});
	}
	#endregion

	private void DeliverSucceeded(GooglePurchase purchase)
	{
		string productId = purchase.productId;
		string orderId = purchase.orderId;
		int quantity = TakePendingQuantity(productId);
		DeliverPurchase(delegate
		{
			Raise(OnTransactionSucceeded, productId, quantity, orderId);
			Raise(OnProductPurchase, productId, quantity, true);
		});
	}

	private int TakePendingQuantity(string productId)
	{
		int quantity;
		if (!pendingQuantities.TryGetValue(productId, out quantity)) quantity = 1;
		pendingQuantities.Remove(productId);
		return quantity;
	}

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

	private static void Raise(Action<string, int, string> handler, string productId, int quantity, string orderId)
	{
		if (handler != null) handler(productId, quantity, orderId);
	}
}
