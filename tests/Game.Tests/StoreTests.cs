/*
 * Checks how StoreKit purchases reach a listener node. Products are seeded through
 * StoreKitBinding's host, and Listen adds a uScript_StoreKit object that collects every
 * ProductPurchaseEvent into a list.
 */
using UnityEngine;
using Xunit;

public class StoreTests
{
    const float Frame = 1f / 30f;

    static uScript_StoreKit Listen(out System.Collections.Generic.List<uScript_StoreKit.TriggerEventArgs> purchases)
    {
        // The lambda adds to this list, so events raised after Listen returns still appear in the
        // list handed back through the out parameter.
        var heard = new System.Collections.Generic.List<uScript_StoreKit.TriggerEventArgs>();
        uScript_StoreKit node = new GameObject("StoreListener").AddComponent<uScript_StoreKit>();
        node.ProductPurchaseEvent += (o, e) => heard.Add(e);
        purchases = heard;
        return node;
    }

    [Fact]
    public void UnpaidPurchaseReachesTheGameAsFailed()
    {
        EngineHost.Reset();
        // No completion is set up for this product, so its purchase arrives with Succeeded false.
        StoreKitBinding.HostSetProduct("coins.unpaid", "Coins", "A bag of coins", "0.99", "$0.99", true);
        Listen(out var purchases);
        EngineHost.Step(Frame);

        new uScriptAct_SK_PurchaseProduct().In("coins.unpaid", 1);
        EngineHost.Run(0.2f, Frame);

        var result = Assert.Single(purchases);
        Assert.Equal("coins.unpaid", result.ProductId);
        Assert.False(result.Succeeded);
    }

    [Fact]
    public void QueuedPurchaseIsDeliveredOnceWhenAListenerComes()
    {
        EngineHost.Reset();
        StoreKitBinding.HostSetProduct("gems.queued", "Gems", "A pile of gems", "1.99", "$1.99", true);
        StoreKitBinding.HostCompleteNextPurchase("gems.queued");
        // Queuing is turned on before the purchase, so the result waits until the listener made
        // after it appears. It is then delivered once, with quantity 2.
        new uScriptAct_SK_SetPurchaseQueuing().In(true);

        new uScriptAct_SK_PurchaseProduct().In("gems.queued", 2);
        EngineHost.Run(0.2f, Frame);

        Listen(out var purchases);
        EngineHost.Run(0.2f, Frame);

        var result = Assert.Single(purchases);
        Assert.Equal("gems.queued", result.ProductId);
        Assert.Equal(2, result.PurchaseQuantity);
        Assert.True(result.Succeeded);
        new uScriptAct_SK_SetPurchaseQueuing().In(false);
    }
}
