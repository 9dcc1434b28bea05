/*
 * Calls each handler delegate type directly and checks two things: the lambda receives its
 * arguments unchanged, and its return value reaches the caller.
 */
using System.Collections.Generic;
using BloodShowdown;
using Nettention.Proud;
using Xunit;

public class HandlerTests
{
    [Fact]
    public void RequestHandlerReceivesTheSellItemsInOrderAndItsResultComesBack()
    {
        var received = new List<CSellItemInfo>();
        BTRequestEntry.Stub.RequestSellItemsDelegate handler = (remote, context, sellItems) =>
        {
            received.AddRange(sellItems);
            return true;
        };
        // Sequence 7 comes before 3, so the list is not in numeric order, and the equality check
        // below shows the handler kept the order it was given.
        var items = new FastArray<CSellItemInfo>
        {
            new CSellItemInfo { m_sequence = 7, m_type = eItemType.ItemType_Gear, m_code = 1001, m_amount = 1 },
            new CSellItemInfo { m_sequence = 3, m_type = eItemType.ItemType_Material, m_code = 2002, m_amount = 5 },
        };

        Assert.True(handler((HostID)2, new RmiContext(), items));
        Assert.Equal(items, received);
    }

    [Fact]
    public void ResponseHandlerReceivesTheBoxSequenceAmountAndResults()
    {
        ulong box = 0;
        int amount = 0;
        // This starts as null, so the Same assertion can pass only if the lambda stored the list
        // it received.
        FastArray<CSimpleItemInfo> results = null;
        BTResponseEntry.Stub.ResponseUseSelectBoxDelegate handler = (remote, context, boxSequence, boxAmount, items) =>
        {
            box = boxSequence;
            amount = boxAmount;
            results = items;
            return true;
        };
        var sent = new FastArray<CSimpleItemInfo> { new CSimpleItemInfo(), new CSimpleItemInfo() };

        Assert.True(handler((HostID)1, new RmiContext(), 42UL, 3, sent));
        Assert.Equal(42UL, box);
        Assert.Equal(3, amount);
        // Assert.Same requires the very list instance that was passed in, not an equal copy.
        Assert.Same(sent, results);
    }
}
