/*
 * Holds the Fody and Costura version strings as internal constants.
 */
#pragma warning disable

class GENERATOR_APP_ProcessedByFody
{
    internal const string FodyVersion = "6.7.0.0";
    internal const string Costura = "5.8.0";
}
#pragma warning restore
