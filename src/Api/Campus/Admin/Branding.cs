/*
 * Admin branding record with a name, a permission group and a list of branding asset
 * configurations.
 */
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Admin
{
    public class Branding
    {
        public string Name { get; set; }
        public ObjectDefinition permissionGroup { get; set; }
        /// <summary>
        /// Fully qualified because Configuration alone names Admin.Configuration here.
        /// </summary>
        public List<Bravatec.Core.Models.Api.Campus.Branding.Configuration> assets { get; set; }
    }
}
