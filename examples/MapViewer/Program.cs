// A form with the map view control: opens the map file named on the command line and prints the
// control's OnMapOpen and OnChangeMap events. It runs where the component is registered (Windows).
namespace MapViewer
{
    using System;
    using System.Windows.Forms;
    using AxaxGisToolKit;

    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: MapViewer <map file>");
                return 2;
            }
            var form = new Form { Text = "MapViewer", Width = 800, Height = 600 };
            var map = new AxaxcMapView { Dock = DockStyle.Fill };
            map.OnMapOpen += (sender, e) => Console.WriteLine("OnMapOpen");
            map.OnChangeMap += (sender, e) => Console.WriteLine("OnChangeMap: {0} -> {1}", e.oldMapFileName, e.newMapFileName);
            form.Controls.Add(map);
            form.Load += (sender, e) =>
            {
                if (!map.MapOpen(args[0], true))
                {
                    Console.Error.WriteLine("could not open " + args[0]);
                }
            };
            Application.Run(form);
            return 0;
        }
    }
}
