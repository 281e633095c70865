/*
 * Declares a serializable sales order line record that derives from the X++ runtime's Common base
 * class and passes its own table identifier into that base when constructed.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.Framework.Tracing;
	using Microsoft.Dynamics.AX.Framework.Reflection.ExtensibilityImplementation;
	using Microsoft.Dynamics.AX.Metadata.Attributes;
	using Microsoft.Dynamics.AX.Metadata.MetaModel;
	using Microsoft.Dynamics.AX.Metadata.Runtime;
	using Microsoft.Dynamics.AX.Metadata.Types.Editors;
	using Microsoft.Dynamics.AX.Metadata.Types.Maps;
	using Microsoft.Dynamics.AX.Metadata.Types.Queries;
	using System;

	
	[System.Serializable]
	public partial class SOLVETRASalesOrderLineV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// The only setup is handing __k_SOLVETRASalesOrderLineV2EntityId to the Common base
		/// constructor, so that value decides which table metadata each new instance uses.
		/// </summary>
		public SOLVETRASalesOrderLineV2Entity() : 
				base(SOLVETRASalesOrderLineV2Entity.__k_SOLVETRASalesOrderLineV2EntityId)
		{
		}
	}
}
