using System;
using System.Drawing;
using System.Windows.Forms;
using ApolloEngineManaged;
using ApolloInterop;
using UnitsNet;
using UnitsNet.Units;

/// <summary>
/// Uses the library as a host application does: a form hosting the OpenGL view, result units and a
/// plane tool. It stays open until the window is closed.
/// </summary>
internal static class Program
{
    [STAThread]
    private static void Main()
    {
        var form = new Form { Text = "ApolloEngineManaged host", ClientSize = new Size(640, 480) };
        var view = new OpenGlControl();
        form.Controls.Add(view);

        view.Initialize(form.Handle);
        view.Size = form.ClientSize;
        view.SwapOpenGLBuffers();
        Console.WriteLine($"OpenGL view initialized on the form's handle, resized to {view.Width}x{view.Height}, buffers swapped");

        ResultUnitConverterWrapper.PressureResultUnit = PressureUnit.Megapascal;
        ResultUnitConverterWrapper.TemperatureResultUnit = TemperatureUnit.DegreeFahrenheit;
        foreach (var quantity in new[] { QuantityType.Pressure, QuantityType.Temperature })
        {
            var conversion = ResultDisplay.Conversions[quantity];
            Console.WriteLine($"{quantity} results: the engine shows scale {conversion.Scale} x SI value + offset {conversion.Offset}");
        }

        using (new PlaneToolWrapper())
        {
            Console.WriteLine("Plane tool created");
        }
        Console.WriteLine("Plane tool disposed; close the window to exit");

        Application.Run(form);
    }
}
