/*
 * Carries a response holding a 64-bit job id and an optional nested GenericResp error, and exposes
 * both through the id-keyed field interface declared by CSMessageBase. Each value property's
 * setter also raises its Specified flag, and getFieldValue returns that flag, so callers can tell
 * assigned fields from untouched ones. Field access branches on fieldId % 10 and then compares the
 * exact id. The same two ids appear in every switch below, so a renamed or renumbered field must
 * change in all of them.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSynthfullJobForAppIdResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetSynthfullJobForAppIdResp : CSMessageBase
	{
		private long synthfullJobIdField;
		private GenericResp errorField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long synthfullJobId
		{
			get
			{
				return this.synthfullJobIdField;
			}
			// Any assignment, 0 included, marks the field as set; only the flag tells an explicit
			// 0 from the default.
			set
			{
				this.synthfullJobIdField = value;
				this.synthfullJobIdFieldSpecified = true;
			}
		}

		public Boolean issynthfullJobIdSet
		{
			get
			{
				return this.synthfullJobIdFieldSpecified;
			}
			// Writes are ignored; the flag changes only through the synthfullJobId setter or the
			// public field below.
			set
			{
			}
		}

		/// <summary>
		/// Public and initially false, so a new message reports no field as set, and callers can
		/// clear it without resetting the value.
		/// </summary>
		public bool synthfullJobIdFieldSpecified = false; 

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			// Assigning null still marks error as set.
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public Boolean iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}

		public bool errorFieldSpecified = false; 

		#region "Message interface implementation" 
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSynthfullJobForAppIdResp", "AppDataContract", 509502635);
		}

		/// <summary>
		/// Places the value in fieldValue and returns whether it was assigned. The last digit picks
		/// a bucket: 3965101 % 10 = 1 and 12898824 % 10 = 4. The exact compare then rejects other
		/// ids that share that digit. Unknown ids return false and leave fieldValue untouched.
		/// </summary>
		override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:  if (fieldId == 3965101) { fieldValue = synthfullJobId; return (synthfullJobIdFieldSpecified); }

					return false;
				// When error is null, the caller still receives an empty GenericResp object, but
				// the false return signals that it holds no data.
				case 4:  if (fieldId == 12898824) { if ((object)error == null) { fieldValue = new GenericResp(); return false; } fieldValue = error; return (errorFieldSpecified); }

					return false;
			}
			return false;
		}

		/// <summary>
		/// The cast unboxes, so synthfullJobId needs a boxed long; a boxed int or null throws.
		/// Unknown ids are ignored silently.
		/// </summary>
		override public void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:  if (fieldId == 3965101) { synthfullJobId = (System.Int64) fieldValue; }

					break;
				case 4:  if (fieldId == 12898824) { error = (AppDataContract.GenericResp) fieldValue; }

					break;
			}
		}

		/// <summary>
		/// Returns null for every id, because the switch has no cases.
		/// </summary>
		override public object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match. Any other name, null included, yields 0, which no field
		/// here uses, so the other lookups treat it as unknown.
		/// </summary>
		override public Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "synthfullJobId": return 3965101;
				case "error": return 12898824;
			}
			return 0;
		}

		override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:  if (fieldId == 3965101) { return new XmlManagedMsg.Fdef ("synthfullJobId", XmlManagedMsg.PrimitiveType.Int64, 3965101, false, false) ; }

					return null;
				case 4:  if (fieldId == 12898824) { return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.MessageBase, 12898824, false, false) ; }

					return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order, holding the same definitions that
		/// getFieldDef returns one by one.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
			fieldDefList.Add (new XmlManagedMsg.Fdef ("synthfullJobId", XmlManagedMsg.PrimitiveType.Int64, 3965101, false, false)) ;
			fieldDefList.Add (new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.MessageBase, 12898824, false, false)) ;
			return fieldDefList ;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. synthfullJobId answers XmlAttribute,
		/// error answers XmlElement with unqualified form, and both answer IMWSDataMember. Other
		/// kinds or ids give null.
		/// </summary>
		override public System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:  if (fieldId == 3965101) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; default: return null ; } } break ;
				case 4:  if (fieldId == 12898824) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; default: return null ; } } break ;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level XmlRoot: same element name, empty namespace, non-nullable root.
		/// Unlisted kinds return null.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract() ;
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute() ;
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetSynthfullJobForAppIdResp"){ Namespace = "", IsNullable = false} ;
			}
			return null;
		}
		#endregion
	}
}
