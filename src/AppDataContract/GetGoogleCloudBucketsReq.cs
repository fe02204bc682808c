/*
 * Defines a request message that carries a 64-bit subclientId and a 32-bit CredentialId, both
 * written as XML attributes on the App_GetGoogleCloudBucketsReq root element. Each property setter
 * also raises a matching FieldSpecified flag, so the message tracks which values were actually
 * assigned rather than left at zero. The CSMessageBase overrides expose the same two fields by
 * numeric id: getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe the
 * field, and getFieldValue and setFieldValue read and write it. Lookups by id first switch on the
 * id's last decimal digit and then compare the full id.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGoogleCloudBucketsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetGoogleCloudBucketsReq: CSMessageBase {
        
        private ulong subclientIdField;
        
        private int CredentialIdField;

		[DataMember]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Any assignment, even of 0, marks the field as set. The property never clears the
                // flag; only writing subclientIdFieldSpecified directly does that.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. Its setter discards the value, so assigning this
        /// property has no effect.
        /// </summary>
        public bool issubclientIdSet {
            get {
				return this.subclientIdFieldSpecified;
            }
            set {
				// ignore
            }
        }

		[DataMember]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public int CredentialId {
            get {
                return this.CredentialIdField;
            }
            set {
                this.CredentialIdField = value;
                this.CredentialIdFieldSpecified = true;
            }
        }
        
        public bool isCredentialIdSet {
            get {
				return this.CredentialIdFieldSpecified;
            }
            set {
				// ignore
            }
        }

		/// <summary>
		/// The flag is public so callers can reset it. It starts false, so a newly constructed
		/// message reports neither field as set.
		/// </summary>
		public bool subclientIdFieldSpecified = false;
		
		public bool CredentialIdFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetGoogleCloudBucketsReq", "AppDataContract", 516161307);
		}
		

		/// <summary>
		/// Stores the current value in fieldValue and returns whether that field was explicitly
		/// set. Both ids end in 8 (10794118 % 10 and 11963378 % 10), so they share one case and are
		/// told apart by the full id. An unknown id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 8:
			{
				if (fieldId == 10794118)
				{
					fieldValue = subclientId;
					return subclientIdFieldSpecified;
				}
				if (fieldId == 11963378)
				{
					fieldValue = CredentialId;
					return CredentialIdFieldSpecified;
				}
				break;
			}
			}	
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so the FieldSpecified flag is raised as well. The
		/// casts are unboxing conversions, so fieldValue must be exactly a boxed ulong or a boxed
		/// int. A boxed int passed for subclientId throws, and so does null. Unknown ids are
		/// silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 8:
			{
				if (fieldId == 10794118)
				{
					subclientId = (ulong) fieldValue;
					return; 
				}
				if (fieldId == 11963378)
				{
					CredentialId = (int) fieldValue;
					return; 
				}
				break;
			}
			}	
		}

		/// <summary>
		/// Both fields are primitives, so the switch has no cases and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			}
			return null;
		
		}

		/// <summary>
		/// The switch compares strings exactly, so an unknown name or a differently cased one such
		/// as "subclientid" returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			
			case "subclientId":
				return 10794118;
			
			case "CredentialId":
				return 11963378;
			}
			return 0;
		}

		/// <summary>
		/// Returns the same descriptor that getAllFields lists for the given id, or null when the
		/// id is neither of the two.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 8:
			{
				if (fieldId == 10794118)
				{
					return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.AM_UInt64, 10794118, false, false);
				}
				if (fieldId == 11963378)
				{
					return new XmlManagedMsg.Fdef("CredentialId", XmlManagedMsg.PrimitiveType.AM_Int32, 11963378, false, false);
				}
				break;
			}
			}	
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			
			ret.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.AM_UInt64, 10794118, false, false));
			
			ret.Add(new XmlManagedMsg.Fdef("CredentialId", XmlManagedMsg.PrimitiveType.AM_Int32, 11963378, false, false));
			return ret;
		}
		
		/// <summary>
		/// Both fields report an XmlAttribute and an IMWSDataMember attribute, matching the
		/// property declarations. Any other attribute kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 8:
			{
				if (fieldId == 10794118)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 11963378)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			}
			return null;
		}

		/// <summary>
		/// Returns a new instance on every call. The XmlRoot attribute is built with the same root
		/// name, empty namespace and non-nullable setting as the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ae_IMWSDataContract:
				return new IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.ae_Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ae_XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleCloudBucketsReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		public GetGoogleCloudBucketsReq()
		{
			
		}
    }
}
