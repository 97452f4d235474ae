/*
 * Concrete Name element bound to the XML type NameType under a Name root element. It inherits all
 * of its content from BaseNameType and adds only Java serialization support, an implicit
 * conversion to java.io.Serializable and a deserialization constructor.
 */
#region Usings
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Permissions;
using javax.xml.bind.annotation;
#endregion

#pragma warning disable 1591

namespace be.belvilio.ehealth.daas.complextype.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "NameType")]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "Name")]
	public partial class Name : BaseNameType, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		public Name()
		  : base()
		{
		}
		
		/// <summary>
		/// Lets a Name be passed wherever a java.io.Serializable is expected.
		/// </summary>
		public static implicit operator global::java.io.Serializable(Name e)
		{
			return global::java.io.Serializable.Cast(e);
		}
		
		/// <summary>
		/// Restoring state is left entirely to the BaseNameType deserialization constructor,
		/// because this class declares no fields of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected Name(SerializationInfo info, StreamingContext context)
		  : base(info, context)
		{
		}
	}
}

#pragma warning restore 1591
