/*
 * Wraps a list of QueryOuputColumn items as one serializable message, with each item written as a
 * queryOutputCols XML element. The list is exposed through the same integer field-id interface as
 * its element type. Assigning the list property marks it specified. getFieldValue substitutes an
 * empty list when the list is null, and getElementInstance supplies new QueryOuputColumn objects
 * for a caller that fills the list one item at a time.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace GalteRen
{
	[Serializable()]
	[XmlRoot("CVGui_QueryOuputColumnList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QueryOuputColumnList : CSMessageBase
	{
		
		private List<QueryOuputColumn> queryOutputColsField;
		
		/// <summary>
		/// Without a wrapper element, each item becomes its own queryOutputCols element directly
		/// under the root, and Unqualified keeps these elements in no namespace.
		/// </summary>
		[XmlElement("queryOutputCols", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GalteRen.QueryOuputColumn")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<QueryOuputColumn> queryOutputCols {
			get {
			return this.queryOutputColsField;
			}
			set {
			this.queryOutputColsField = value;
			this.queryOutputColsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this reports only whether queryOutputCols has been
		/// assigned.
		/// </summary>
		public System.Boolean isqueryOutputColsSet {
			get {
				return this.queryOutputColsFieldSpecified;
			}
			set {
			}
		}
        
		/// <summary>
		/// Starts false; only the property setter raises it.
		/// </summary>
		public bool queryOutputColsFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return (new XmlManagedMsg.Cdef("QueryOuputColumnList", "GalteRen",29296533)); 
		}
		
		/// <summary>
		/// 16346748 % 10 is 8, the only digit handled here. A null list yields a new empty list and
		/// false even if the flag is true, so callers still get a non-null list to read.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
				    if ((fieldId==16346748))
					{
						if(queryOutputCols == null)
						{
							fieldValue = new List<QueryOuputColumn>();
							return(false);
						}
						fieldValue = queryOutputCols;
						return(queryOutputColsFieldSpecified);
					}
				    return(false);//invalid fieldId
				default:
					return(false);// bad field number
			}
			
		}
		/// <summary>
		/// Stores the passed list object itself through the property. A null value leaves the list
		/// null but still marks it specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
				    if ((fieldId==16346748))
					{
						queryOutputCols = (List<QueryOuputColumn>) fieldValue;
					}
				    break;
				default:
					break;// bad field number
			}
			return;
		}
		/// <summary>
		/// Returns a new QueryOuputColumn that is not attached to anything; adding it to
		/// queryOutputCols is up to the caller.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
				    if ((fieldId==16346748))
					{
						return( new QueryOuputColumn() );
					}
				    return(null);//invalid fieldId
				default:
					return(null);// bad field number
			}
			
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case  "queryOutputCols":
					return 16346748;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
				    if ((fieldId==16346748))
					{
					// Unlike the scalar fields of QueryOuputColumn, this definition uses
					// MessageType and passes true as its fourth argument.
					return (new XmlManagedMsg.Fdef("queryOutputCols", XmlManagedMsg.PrimitiveType.MessageType, 16346748,true,false));
					}
				    return(null);//invalid fieldId
				default:
					return (null);// bad field number
			}
			
		}

		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List <XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			f.Add(new XmlManagedMsg.Fdef("queryOutputCols", XmlManagedMsg.PrimitiveType.MessageType, 16346748,true,false));
			return (f);

		}
		/// <summary>
		/// Besides XmlElement and DataMember, this field also answers List; any other kind returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)

		{
			switch (fieldId % 10)
			{
				case 8:
				    if ((fieldId==16346748))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return (new XmlElementAttribute("queryOutputCols") {Form=XmlSchemaForm.Unqualified});
							case XmlManagedMsg.AttributeEnum.List:
								// The type name here differs from the ListAttribute on the
								// property, which names GalteRen.QueryOuputColumn.
								return (new XmlManagedMsg.ListAttribute("VelraTro.QueryOuputColumn"));
							case XmlManagedMsg.AttributeEnum.DataMember:
								return (new XmlManagedMsg.IMWSDataMember());
						}
						break;
					}
				    break;
			}
			
			return(null);
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					return(new XmlManagedMsg.MiraTo());

				case XmlManagedMsg.AttributeEnum.Serializable:
					return(new SerializableAttribute());

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return(new XmlRootAttribute("CVGui_QueryOuputColumnList") {Namespace="", IsNullable=false});

			}
			return(null);
		}
        
		/// <summary>
		/// queryOutputCols starts null, so getFieldValue reports it as unset and hands back an
		/// empty list until a list is assigned.
		/// </summary>
		public QueryOuputColumnList()
		{
			return;
		}
	}
}
