/*
 * Tests ResultUnitConverterWrapper by reading what it handed to ResultDisplay: each unit setter
 * passes a scale and offset for its quantity, and repeating the current unit requests no redraw.
 * Undefined or unaccepted units throw and keep the old unit, and result types map to quantity
 * types. The wrapper's units are static, so all tests share them.
 */
using System;
using ApolloEngineManaged;
using ApolloInterop;
using UnitsNet;
using UnitsNet.Units;
using Xunit;

public class ResultUnitConverterWrapperTests
{
    [Fact]
    public void UnitsStartAsSiDefaultsThatTheEngineHas()
    {
        Assert.Equal(HeatFluxUnit.WattPerSquareMeter, ResultUnitConverterWrapper.HeatFluxResultUnit);
        // Watts per square metre is the SI unit, so the conversion is 1 × value + 0.
        Assert.Equal((1.0, 0.0), ResultDisplay.Conversions[QuantityType.HeatFlux]);
    }

    [Fact]
    public void SetUnitReachesTheEngineWithItsConversion()
    {
        ResultUnitConverterWrapper.PressureResultUnit = PressureUnit.Megapascal;
        ResultUnitConverterWrapper.TemperatureResultUnit = TemperatureUnit.DegreeFahrenheit;

        var pressure = ResultDisplay.Conversions[QuantityType.Pressure];
        // 1 Pa is 1e-6 MPa, with no offset.
        Assert.Equal(1e-6, pressure.Scale, 12);
        Assert.Equal(0, pressure.Offset, 12);
        // A scale of 1.8 and an offset of 32 match °F = 1.8 × °C + 32, so temperature is converted
        // from degrees Celsius.
        var temperature = ResultDisplay.Conversions[QuantityType.Temperature];
        Assert.Equal(1.8, temperature.Scale, 9);
        Assert.Equal(32, temperature.Offset, 9);
    }

    [Fact]
    public void SettingTheSameUnitAgainAsksForNoRedraw()
    {
        ResultUnitConverterWrapper.LengthResultUnit = LengthUnit.Millimeter;
        // The counter is read after the first assignment, so only the second, identical assignment
        // is measured.
        int redraws = ResultDisplay.RedrawRequests;

        ResultUnitConverterWrapper.LengthResultUnit = LengthUnit.Millimeter;

        Assert.Equal(redraws, ResultDisplay.RedrawRequests);
        // Metres to millimetres gives scale 1000, and the repeated assignment leaves that
        // conversion in place.
        Assert.Equal(1000, ResultDisplay.Conversions[QuantityType.Length].Scale, 9);
    }

    [Fact]
    public void UndefinedAndUnsupportedUnitsAreRefusedAndLeaveTheUnit()
    {
        // Puts the units back at the defaults asserted below, so the checks do not depend on units
        // set by other tests.
        ResultUnitConverterWrapper.Initialize();

        // Undefined is refused, and so are members the enums have that the wrapper does not
        // accept: Rankine, kilometre, square centimetre and litre.
        Assert.Throws<InvalidOperationException>(() => ResultUnitConverterWrapper.ForceResultUnit = ForceUnit.Undefined);
        Assert.Throws<InvalidOperationException>(() => ResultUnitConverterWrapper.TemperatureResultUnit = TemperatureUnit.DegreeRankine);
        Assert.Throws<InvalidOperationException>(() => ResultUnitConverterWrapper.LengthResultUnit = LengthUnit.Kilometer);
        Assert.Throws<InvalidOperationException>(() => ResultUnitConverterWrapper.AreaResultUnit = AreaUnit.SquareCentimeter);
        Assert.Throws<InvalidOperationException>(() => ResultUnitConverterWrapper.VolumeResultUnit = VolumeUnit.Liter);

        Assert.Equal(ForceUnit.Newton, ResultUnitConverterWrapper.ForceResultUnit);
        Assert.Equal(TemperatureUnit.DegreeCelsius, ResultUnitConverterWrapper.TemperatureResultUnit);
        Assert.Equal(LengthUnit.Meter, ResultUnitConverterWrapper.LengthResultUnit);
        Assert.Equal(AreaUnit.SquareMeter, ResultUnitConverterWrapper.AreaResultUnit);
        Assert.Equal(VolumeUnit.CubicMeter, ResultUnitConverterWrapper.VolumeResultUnit);
    }

    [Fact]
    public void ResultTypesMapToTheirQuantities()
    {
        Assert.Equal(QuantityType.Pressure, ResultUnitConverterWrapper.GetQuantityTypeForResultType(ResultType.VonMisesStress));
        Assert.Equal(QuantityType.Speed, ResultUnitConverterWrapper.GetQuantityTypeForResultType(ResultType.Velocity));
        // A value outside ResultType throws ArgumentException instead of mapping to any quantity.
        Assert.Throws<ArgumentException>(() => ResultUnitConverterWrapper.GetQuantityTypeForResultType((ResultType)999));
    }
}
