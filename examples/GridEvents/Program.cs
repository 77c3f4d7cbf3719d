// Shows the grid control's events reaching a Windows Forms program through AxGrid. No ActiveX
// control can be created here, so the stand-in in stubs/GridControl plays the control's part.
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxSelraVex;
using SelraVex;

static class Program
{
    static int Main(string[] args)
    {
        // Each argument names one target cell, so with none there is nothing to run: usage is
        // printed and exit code 1 returned.
        if (args.Length == 0)
        {
            Console.WriteLine("usage: GridEvents.exe row,col [row,col ...]");
            Console.WriteLine("Moves the grid's current cell to each cell in turn; a move into row 0 is cancelled.");
            return 1;
        }

        var grid = new AxGrid();
        grid.CellChange += (sender, e) => Console.WriteLine("CellChange: now at " + e.row + "," + e.col);
        grid.LeaveCell += (sender, e) =>
        {
            // Only moves into row 0 are refused. From 1,1 the argument 0,3 leaves the current cell
            // at 1,1, and no CellChange line is printed.
            e.cancel = e.newRow == 0;
            Console.WriteLine("LeaveCell " + e.row + "," + e.col + " -> " + e.newRow + "," + e.newCol + ": "
                + (e.cancel ? "cancelled, row 0 holds the column headers" : "allowed"));
        };

        // What AxGrid.CreateSink does on Windows through AxHost.ConnectionPointCookie.
        var control = new Stubs.GridControl();
        // The AxGridEventMulticaster advised here turns each __Grid call the stub raises into the
        // AxGrid event of the same name. The cookie is what Unadvise would take.
        Guid events = typeof(__Grid).GUID;
        IConnectionPoint point;
        control.FindConnectionPoint(ref events, out point);
        int cookie;
        point.Advise(new AxGridEventMulticaster(grid), out cookie);

        int row = 1, col = 1;
        foreach (string arg in args)
        {
            string[] parts = arg.Split(',');
            int newRow, newCol;
            if (parts.Length != 2 || !int.TryParse(parts[0], out newRow) || !int.TryParse(parts[1], out newCol))
            {
                Console.WriteLine("'" + arg + "' is not row,col: skipped");
                continue;
            }
            // cancel starts false on every move and goes by reference, so the LeaveCell handler's
            // choice comes back here. Only when it stays false do row and col move and CellChange
            // fire.
            bool cancel = false;
            control.Raise(sink => sink.LeaveCell(row, col, ref newRow, ref newCol, ref cancel));
            if (!cancel)
            {
                row = newRow;
                col = newCol;
                control.Raise(sink => sink.CellChange(row, col));
            }
        }

        // No real control is attached to this AxGrid, so reading Rows throws
        // InvalidActiveXStateException. The program still returns 0.
        try
        {
            Console.WriteLine("Rows: " + grid.Rows);
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.WriteLine("Rows: " + e.GetType().Name + " (" + e + "): no grid control is attached");
        }
        return 0;
    }
}
