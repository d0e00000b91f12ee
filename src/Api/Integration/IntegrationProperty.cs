/*
 * Keeps the old name as an empty, obsolete subclass of Property.
 */
namespace Bravatec.Core.Models.Api.Integration {

    [System.Obsolete("Renamed to Property, this class inherits from Property and a simple rename will remove this reference.")]
    public class IntegrationProperty : Property {
    }
}
