/*
 * Binds a sell-items request handler and a select-box response handler as lambdas, then builds
 * sample item lists and calls each handler directly with a host id and a fresh context. Each
 * handler prints what it received, and the program prints each handler's return value.
 */
using System;
using BloodShowdown;
using Nettention.Proud;

/// <summary>
/// Does a caller's part: binds one request and one response handler, then calls each as the
/// ProudNet stub would when the message arrives.
/// </summary>
public static class Example
{
    public static void Main()
    {
        BTRequestEntry.Stub.RequestSellItemsDelegate onSellItems = (remote, rmiContext, sellItems) =>
        {
            foreach (var item in sellItems)
                Console.WriteLine($"sell request from {remote}: sequence {item.m_sequence}, {item.m_type}, code {item.m_code} x{item.m_amount}");
            // This bool is the value the first call below prints as the handler's result.
            return true;
        };
        BTResponseEntry.Stub.ResponseUseSelectBoxDelegate onUseSelectBox = (remote, rmiContext, boxSequence, amount, results) =>
        {
            Console.WriteLine($"select box {boxSequence} used {amount} time(s), {results.Count} result(s)");
            return true;
        };

        var sellItems = new FastArray<CSellItemInfo>
        {
            new CSellItemInfo { m_sequence = 101, m_type = eItemType.ItemType_Gear, m_code = 3001, m_amount = 1 },
            new CSellItemInfo { m_sequence = 102, m_type = eItemType.ItemType_Material, m_code = 5002, m_amount = 20 },
        };
        // These two results are default-constructed, and the handler prints only their count, so
        // the output reads 2 result(s).
        var results = new FastArray<CSimpleItemInfo> { new CSimpleItemInfo(), new CSimpleItemInfo() };

        // The cast (HostID)1 compiles and runs even though the enum declares no members, because
        // C# accepts any integer as an enum value.
        Console.WriteLine($"sell handler returned {onSellItems((HostID)1, new RmiContext(), sellItems)}");
        Console.WriteLine($"select box handler returned {onUseSelectBox((HostID)1, new RmiContext(), 77, 2, results)}");
    }
}
