/*
 * Holds a message of five values (two ints, two longs and one ArchiveIndexParam object) in a form
 * that both attribute-driven XML and data-contract serialization and the CSMessageBase field-id
 * interface can read and write. Each value has a private backing field, and its property setter
 * raises a matching public Specified flag, so a value counts as present only after it has been
 * assigned. The overridden generic methods reach the same five values by integer field id.
 * getNameToFieldId maps a name to an id, and the get, set, definition and attribute methods first
 * branch on the id's last decimal digit and then compare the whole id.
 */
#region Using
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
#endregion Using

namespace JobManagerDataContract
{
	/// <summary>
	/// The XmlRoot name, empty namespace and IsNullable=false here are repeated by hand in
	/// getClassAttribute, so a change to one must be copied to the other.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForCatalogJob", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract]
	public class GetArchiveIndexParamForCatalogJob :
        CSMessageBase
	{


		#region instance variables

		/// <summary>
		/// Backing stores hold the type defaults (0 or null) until a setter runs, and only the
		/// Specified flags at the end of the class tell a default apart from a value that was sent.
		/// </summary>
		private int commcellIdField;

		private long catalogJobIdField;

		private long vmBkpJobIdField;

		private ArchiveIndexParam archiveIndexParamField;

		private int subClientIDField;


		#endregion instance variables

		#region properties

		/// <summary>
		/// Assigning any value, even 0, sets commcellIdFieldSpecified, so getFieldValue for id
		/// 11270185 reports it as present from then on.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]			
		public int commcellId 
		{
			get 
			{
				return this.commcellIdField;
			}
			set 
			{
				this.commcellIdField = value;
				commcellIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty and throws nothing, so writing this property has no effect; the flag
		/// changes only through the commcellId setter or by writing the public field directly.
		/// </summary>
		public bool iscommcellIdSet
		{
			get 
			{
				return this.commcellIdFieldSpecified;
			}
			set 
			{
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]			
		public long catalogJobId 
		{
			get 
			{
				return this.catalogJobIdField;
			}
			set 
			{
				this.catalogJobIdField = value;
				catalogJobIdFieldSpecified = true;
			}
		}

		public bool iscatalogJobIdSet
		{
			get 
			{
				return this.catalogJobIdFieldSpecified;
			}
			set 
			{
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]			
		public long vmBkpJobId 
		{
			get 
			{
				return this.vmBkpJobIdField;
			}
			set 
			{
				this.vmBkpJobIdField = value;
				vmBkpJobIdFieldSpecified = true;
			}
		}

		public bool isvmBkpJobIdSet
		{
			get 
			{
				return this.vmBkpJobIdFieldSpecified;
			}
			set 
			{
			}
		}


		/// <summary>
		/// Unlike the scalar values, this is serialized as an unqualified child element rather than
		/// an XML attribute. Assigning null still raises archiveIndexParamFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]			
		public ArchiveIndexParam archiveIndexParam 
		{
			get 
			{
				return this.archiveIndexParamField;
			}
			set 
			{
				this.archiveIndexParamField = value;
				archiveIndexParamFieldSpecified = true;
			}
		}

		public bool isarchiveIndexParamSet
		{
			get 
			{
				return this.archiveIndexParamFieldSpecified;
			}
			set 
			{
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]			
		public int subClientID 
		{
			get 
			{
				return this.subClientIDField;
			}
			set 
			{
				this.subClientIDField = value;
				subClientIDFieldSpecified = true;
			}
		}

		public bool issubClientIDSet
		{
			get 
			{
				return this.subClientIDFieldSpecified;
			}
			set 
			{
			}
		}


		#endregion properties

		#region generic implementation

		/// <summary>
		/// Returns a new Cdef holding the class name, namespace name and a fixed numeric id on each
		/// call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetArchiveIndexParamForCatalogJob", "JobManagerDataContract", 365885734);
		}


		/// <summary>
		/// The switch on fieldId % 10 narrows the candidates before the exact comparison. For
		/// example, 7110943 % 10 is 3, so case 3 tests catalogJobId and then archiveIndexParam. The
		/// value goes out through fieldValue and the return is that field's Specified flag. An id
		/// that matches nothing leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref Object fieldValue)
{
	        switch (fieldId % 10) {
		    case 0:
			if (fieldId == 8329350) {
				fieldValue = subClientID;
				return subClientIDFieldSpecified;
			}
			break;
		    case 2:
			if (fieldId == 11222152) {
				fieldValue = vmBkpJobId;
				return vmBkpJobIdFieldSpecified;
			}
			break;
		    case 3:
			if (fieldId == 7110943) {
				fieldValue = catalogJobId;
				return catalogJobIdFieldSpecified;
			}
			if (fieldId == 10413373) {
				// A null object is replaced by a fresh empty ArchiveIndexParam and reported as not
				// set, even if the setter raised the flag, so callers never receive null for this
				// id.
				if (archiveIndexParam == null) {
					fieldValue = new ArchiveIndexParam();
					return false;
				}
				else {
					fieldValue = archiveIndexParam;
					return archiveIndexParamFieldSpecified;
				}
			}
			break;
		    case 5:
			if (fieldId == 11270185) {
				fieldValue = commcellId;
				return commcellIdFieldSpecified;
			}
			break;
		    }

		    return false;
		}


		/// <summary>
		/// Writes through the property setters, so each match also raises its Specified flag. The
		/// casts unbox, so fieldValue must hold exactly int or long as shown; a boxed long for an
		/// int field, or null for a scalar, throws. Null is accepted for archiveIndexParam. Ids
		/// that match nothing are ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue)
{
	        switch (fieldId % 10) {
		    case 0:
			if (fieldId == 8329350) {
				subClientID = (int) fieldValue;
			}
			break;
		    case 2:
			if (fieldId == 11222152) {
				vmBkpJobId = (long) fieldValue;
			}
			break;
		    case 3:
			if (fieldId == 7110943) {
				catalogJobId = (long) fieldValue;
			}
			else if (fieldId == 10413373) {
				archiveIndexParam = (ArchiveIndexParam) fieldValue;
			}
			break;
		    case 5:
			if (fieldId == 11270185) {
				commcellId = (int) fieldValue;
			}
			break;
		    }
		}


		/// <summary>
		/// Each case only breaks, so the method returns null for every id.
		/// </summary>
		public override Object getElementInstance (int fieldId)
{
	        switch (fieldId % 10) {
		    case 0:
			break;
		    case 2:
			break;
		    case 3:
			break;
		    case 5:
			break;
		    }

		    return null;
		}

		/// <summary>
		/// Unknown names give 0. Since 0 % 10 is 0 and 0 is not 8329350, an id of 0 makes
		/// getFieldValue return false and getFieldDef return null.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "commcellId":
					return 11270185;
				case "catalogJobId":
					return 7110943;
				case "vmBkpJobId":
					return 11222152;
				case "archiveIndexParam":
					return 10413373;
				case "subClientID":
					return 8329350;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns a new Fdef with the name, primitive type and id for a known id, or null for any
		/// other id. The entries must match getAllFields and getNameToFieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
	        switch (fieldId % 10) {
		    case 0:
				if (fieldId == 8329350) {
					return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.AInt32, 8329350, false, false);
				}
			    break;
		    case 2:
				if (fieldId == 11222152) {
					return new XmlManagedMsg.Fdef("vmBkpJobId", XmlManagedMsg.PrimitiveType.ALong64, 11222152, false, false);
				}
			    break;
		    case 3:
				if (fieldId == 7110943) {
					return new XmlManagedMsg.Fdef("catalogJobId", XmlManagedMsg.PrimitiveType.ALong64, 7110943, false, false);
				}
				if (fieldId == 10413373) {
					return new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.Object, 10413373, false, false);
				}
			    break;
		    case 5:
				if (fieldId == 11270185) {
					return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.AInt32, 11270185, false, false);
				}
			    break;
		    }

		    return null;
		}

        /// <summary>
        /// Builds a new list of all five definitions on each call. archiveIndexParam is listed
        /// last, not in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.AInt32, 11270185, false, false));
			fields.Add(new XmlManagedMsg.Fdef("catalogJobId", XmlManagedMsg.PrimitiveType.ALong64, 7110943, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vmBkpJobId", XmlManagedMsg.PrimitiveType.ALong64, 11222152, false, false));
			fields.Add(new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.AInt32, 8329350, false, false));
			fields.Add(new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.Object, 10413373, false, false));
			return fields;
		}

		/// <summary>
		/// The scalar ids answer only XmlAttribute and DataMember, while archiveIndexParam answers
		/// XmlElement (unqualified) and DataMember. Any other attribute kind, such as XmlElement
		/// for commcellId, falls out of the inner switch and returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	        switch (fieldId % 10) {
		    case 0:
				if (fieldId == 8329350) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
				}
			    break;
		    case 2:
				if (fieldId == 11222152) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
				}
			    break;
		    case 3:
				if (fieldId == 7110943) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
				}
				if (fieldId == 10413373) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							}
							;
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
				}
			    break;
		    case 5:
				if (fieldId == 11270185) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
				}
			    break;
		    }

		    return null;
		}


		/// <summary>
		/// Returns new attribute instances for DataContract, Serializable and XmlRoot, and null for
		/// any other kind.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
{
	        switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.DataContract:
			return new IMWSDataContract();
		    case XmlManagedMsg.AttributeEnum.Serializable:
			return new SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForCatalogJob") {
				Namespace = "", IsNullable = false
			}
			;
		    }

		    return null;
		}

		#endregion generic implementation
		/// <summary>
		/// These flags start false and are public, so code outside the class can also set or clear
		/// them without going through the properties.
		/// </summary>
		public bool commcellIdFieldSpecified = false;

		public bool catalogJobIdFieldSpecified = false;

		public bool vmBkpJobIdFieldSpecified = false;

		public bool archiveIndexParamFieldSpecified = false;

		public bool subClientIDFieldSpecified = false;

	}

}
