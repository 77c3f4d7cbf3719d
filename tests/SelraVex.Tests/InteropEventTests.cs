/*
 * Drives the event path from __Grid_Event to a connection point, with GridControl as the source
 * and Events building the provider as the runtime would. The tests check that each added handler
 * gets its own sink and that a raised event reaches only the handler for that event. They also
 * check that by-ref changes a handler makes reach the raiser, that removing one handler unadvises
 * only its sink, and that a source lacking the __Grid point fails every add with its own
 * COMException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using SelraVex;
using Stubs;
using Xunit;

public class InteropEventTests
{
    /// <summary>
    /// Creates the provider for a grid object as the runtime does when a handler is added through
    /// __Grid_Event: the type its ComEventInterface attribute names, constructed with the grid.
    /// </summary>
    private static __Grid_Event Events(object grid)
    {
        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(__Grid_Event), typeof(ComEventInterfaceAttribute));
        // The grid object goes to the provider's constructor. The provider asks it for the
        // connection point only when a handler is added, never on removal, as Asked shows.
        return (__Grid_Event)Activator.CreateInstance(attribute.EventProvider, grid);
    }

    [Fact]
    public void An_event_reaches_its_own_handler_and_by_ref_values_go_back_to_the_control()
    {
        var control = new GridControl();
        var events = Events(control);
        string seen = "";
        events.CellChange += (row, col) => seen += "CellChange " + row + "," + col + ";";
        events.LeaveCell += (int row, int col, ref int newRow, ref int newCol, ref bool cancel) =>
        {
            seen += "LeaveCell " + row + "," + col + "->" + newRow + "," + newCol + ";";
            newRow = 7;
            cancel = true;
        };
        // Two handlers on two different events give two sinks, one per handler.
        Assert.Equal(2, control.SinkCount);

        control.Raise(grid => grid.CellChange(3, 4));
        Assert.Equal("CellChange 3,4;", seen);

        seen = "";
        int targetRow = 5, targetCol = 6;
        bool cancelled = false;
        // The handler sees 5,6, sets newRow to 7 and sets cancel, but leaves newCol alone. The
        // raiser therefore ends with 7, 6 and true.
        control.Raise(grid => grid.LeaveCell(1, 2, ref targetRow, ref targetCol, ref cancelled));
        Assert.Equal("LeaveCell 1,2->5,6;", seen);
        Assert.Equal(7, targetRow);
        Assert.Equal(6, targetCol);
        Assert.True(cancelled);
    }

    [Fact]
    public void Removing_a_handler_unadvises_its_sink_only()
    {
        var control = new GridControl();
        var events = Events(control);
        string seen = "";
        __Grid_CellChangeEventHandler first = (row, col) => seen += "first;";
        __Grid_CellChangeEventHandler second = (row, col) => seen += "second;";
        events.CellChange += first;
        events.CellChange += second;

        events.CellChange -= first;
        Assert.Equal(1, control.SinkCount);
        control.Raise(grid => grid.CellChange(1, 1));
        Assert.Equal("second;", seen);

        // This lambda was never added and is a different delegate from second, so the removal
        // matches no sink and SinkCount stays 1.
        events.CellChange -= (row, col) => seen += "never added;";
        Assert.Equal(1, control.SinkCount);
        seen = "";
        control.Raise(grid => grid.CellChange(1, 1));
        Assert.Equal("second;", seen);
    }

    [Fact]
    public void A_grid_without_the_event_connection_point_refuses_handlers()
    {
        var source = new WithoutGridPoint();
        var events = Events(source);
        __Grid_ClickEventHandler handler = () => { };

        var error = Assert.Throws<COMException>(() => events.Click += handler);
        Assert.Equal(GridControl.CONNECT_E_NOCONNECTION, error.ErrorCode);
        // Removing a handler whose add failed throws nothing and leaves nothing that would stop
        // the next add from asking the source again, so Asked ends at 2.
        events.Click -= handler;
        Assert.Throws<COMException>(() => events.Click += handler);
        Assert.Equal(2, source.Asked);
    }

    /// <summary>
    /// An event source with no connection point for __Grid.
    /// </summary>
    private sealed class WithoutGridPoint : IConnectionPointContainer
    {
        public int Asked;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Asked++;
            throw new COMException("No connection point.", GridControl.CONNECT_E_NOCONNECTION);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
