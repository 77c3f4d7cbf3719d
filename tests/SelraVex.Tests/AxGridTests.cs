/*
 * Checks AxGrid with no live control attached. An AxGridEventMulticaster built on a grid turns
 * each __Grid call into the grid's matching event, with the grid as sender. It copies by-ref
 * values the handlers change back to the caller, and with no handler it leaves them as passed.
 * Property reads and writes and method calls, including Sort on a returned column, throw
 * InvalidActiveXStateException.
 */
using System.Windows.Forms;
using AxSelraVex;
using Xunit;

public class AxGridTests
{
    [Fact]
    public void An_event_from_the_control_is_raised_on_the_grid_and_its_data_goes_back()
    {
        using (var grid = new AxGrid())
        {
            var multicaster = new AxGridEventMulticaster(grid);
            int newRow = 3, newCol = 4;
            bool cancel = false;
            // With no handler added yet, the call must return without throwing and leave 3, 4 and
            // false as they were passed.
            multicaster.LeaveCell(1, 2, ref newRow, ref newCol, ref cancel);
            Assert.Equal(new object[] { 3, 4, false }, new object[] { newRow, newCol, cancel });

            object sender = null;
            grid.LeaveCell += (s, e) =>
            {
                sender = s;
                Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { e.row, e.col, e.newRow, e.newCol });
                e.newRow = 8;
                e.newCol = 9;
                e.cancel = true;
            };
            grid.KeyPressEvent += (s, e) => e.keyAscii = (short)(e.keyAscii + 1);

            multicaster.LeaveCell(1, 2, ref newRow, ref newCol, ref cancel);
            Assert.Same(grid, sender);
            Assert.Equal(new object[] { 8, 9, true }, new object[] { newRow, newCol, cancel });

            short keyAscii = 65;
            multicaster.KeyPress(ref keyAscii);
            Assert.Equal(66, keyAscii);
        }
    }

    [Fact]
    public void Properties_and_methods_need_an_attached_control()
    {
        using (var grid = new AxGrid())
        {
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.Rows);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.Rows = 5);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.AddItem("text"));
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.Column(2).Sort(SelraVex.SortConstants.cellAscending));
        }
    }
}
