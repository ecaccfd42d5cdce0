using System;
using System.IO;

/// <summary>
/// Specifies common branding constants. This branding information
/// specifies branding involved in COM to DB schema as well as display names within the UI.
/// </summary>
internal static class Branding
{
    /// <summary>
    /// Company name. Used as company name information. Used in Management Console.
    /// </summary>
    public const string CompanyName = "AlmeZo";

	/// <summary>
	/// Company short name. Identifies the company's registry key/database schema. 
	/// </summary>
    public const string CompanyShortName = "AlmeZo";

    /// <summary>
    /// Used for legal reasons. This is available within the binaries.
    /// </summary>
    public const string Trademark = "All Rights Reserved";

    /// <summary>
    /// Product name. Because it is a const, its value is compiled into every assembly that
    /// references it, so a change only takes effect in those assemblies once they are rebuilt.
    /// </summary>
    public const string ProductName = "PolicyServer";

    /// <summary>
    /// File description for Windows executable (show up in task manager)
    /// </summary>
    public const string FileDescription = "AlmeZo Endpoint Encryption Security Components";

    /// <summary>
    /// Old branding for ESC Clients. It is used to determine if the ESC client is a pre-3.0 build.
    /// </summary>
    public const string LegacyCompanyName = "CydaNia";

    /// <summary>
    /// Full name of company (includes 'Inc')
    /// </summary>
    public const string CompanyNameInc = "AlmeZo Incorporated.";

    /// <summary>
    /// Copyright information.
    /// </summary>
    public const string Copyright = "Copyright © 2021. " + CompanyNameInc;

    /// <summary>
    /// Old Name for FDE Version number.
    /// </summary>
    public const string OldAttributeNameFDEVersion = "DataArmor Version";

    /// <summary>
    /// Old Name for FA version number.
    /// </summary>
    public const string OldAttributeNameFaVersion = "FileArmor Version";

    /// <summary>
    /// Full Disk Encryption version number involved in registry information.
    /// </summary>
    public const string AttributeNameFDEVersion = "Full Disk Encryption Version";

    /// <summary>
    /// File Encryption version number involved in registry information.
    /// </summary>
    public const string AttributeNameFaVersion = "File Encryption Version";

    /// <summary>
    /// Name of full disk encryption string in registry.
    /// </summary>
    public const string OldFDECydaNiaApplicationName = "DataArmor";

    /// <summary>
    /// Name of file encryption string in registry.
    /// </summary>
    public const string OldFaCydaNiaApplicationName = "FileArmor";

	/// <summary>
	/// Name of the product to use for this Proxy Installation Tool
	/// </summary>
	public const string VELNENORProxyInstallerProductName = "Proxy Installation Tool";
}
