// Stand-in for the older UnitsNet that this code was written against: NuGet serves only UnitsNet
// 5.75.1, which has no QuantityType and no Undefined unit members. This assembly holds just the
// types and members that the code uses; conversions are done by the served package (see README).
extern alias UnitsNetPackage;

using System;

namespace UnitsNet
{
    public enum QuantityType
    {
        Area,
        Force,
        HeatFlux,
        Length,
        Pressure,
        Speed,
        Temperature,
        Volume
    }

    public static class UnitConverter
    {
        /// <summary>
        /// Converts a value between two units of one quantity. The quantity is named by the unit
        /// enum (LengthUnit: Length) and the units by their members, as the served package names
        /// them.
        /// </summary>
        public static double Convert(double fromValue, Enum fromUnit, Enum toUnit)
        {
            string unitType = fromUnit.GetType().Name;
            string quantityName = unitType.Substring(0, unitType.Length - "Unit".Length);
            return UnitsNetPackage::UnitsNet.UnitConverter.ConvertByName(
                fromValue, quantityName, fromUnit.ToString(), toUnit.ToString());
        }
    }
}

namespace UnitsNet.Units
{
    public enum AreaUnit
    {
        Undefined = 0,
        Acre,
        Hectare,
        SquareCentimeter,
        SquareFoot,
        SquareInch,
        SquareKilometer,
        SquareMeter,
        SquareMillimeter
    }

    public enum ForceUnit
    {
        Undefined = 0,
        Kilonewton,
        Newton,
        PoundForce
    }

    public enum HeatFluxUnit
    {
        Undefined = 0,
        BtuPerHourSquareFoot,
        WattPerSquareMeter
    }

    public enum LengthUnit
    {
        Undefined = 0,
        Centimeter,
        Foot,
        Inch,
        Kilometer,
        Meter,
        Micrometer,
        Mil,
        Millimeter
    }

    public enum PressureUnit
    {
        Undefined = 0,
        Kilopascal,
        Megapascal,
        Pascal,
        PoundForcePerSquareInch
    }

    public enum SpeedUnit
    {
        Undefined = 0,
        KilometerPerHour,
        MeterPerSecond,
        MilePerHour
    }

    public enum TemperatureUnit
    {
        Undefined = 0,
        DegreeCelsius,
        DegreeFahrenheit,
        DegreeRankine,
        Kelvin
    }

    public enum VolumeUnit
    {
        Undefined = 0,
        CubicFoot,
        CubicInch,
        CubicMeter,
        CubicMillimeter,
        Liter
    }
}
