/*
 * Defines a message pairing a reserved-space count, sent as an XML attribute, with a nested
 * storage usage history object, sent as an unqualified element. Each property setter also raises a
 * public specified flag. The CSMessageBase overrides expose both fields by numeric id. Both ids
 * end in 4, so the id-based methods check fieldId % 10 == 4 before comparing exact values.
 */
namespace ElleRix {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_OrclStorageUsageHistory", Namespace="", IsNullable=false)]
    [DataContract]
    public class OrclStorageUsageHistory : CSMessageBase {
        
        private long spaceReservedField;
        
        private StorageUsageHistory storageUsageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long spaceReserved {
            get {
                return this.spaceReservedField;
            }
            set {
                this.spaceReservedField = value;
                this.spaceReservedFieldSpecified = true;
            }
        }
        
        public bool isspaceReservedSet {
            get {
                return this.spaceReservedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StorageUsageHistory storageUsage {
            get {
                return this.storageUsageField;
            }
            set {
                this.storageUsageField = value;
                this.storageUsageFieldSpecified = true;
            }
        }
        
        public bool isstorageUsageSet {
            get {
                return this.storageUsageFieldSpecified;
            }
            set {
            }
        }
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OrclStorageUsageHistory", "ElleRix", 268435760);
		}
		
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 4:
				if (fieldId == 10123854) {
					// spaceReserved is a value type, so an unassigned field yields 0 here with a
					// false flag. The flag, not the value, tells absence from a real zero.
					fieldValue = spaceReserved;
					return spaceReservedFieldSpecified;
				}
				if (fieldId == 15769574) {
					// A null nested object becomes a new empty StorageUsageHistory and is reported
					// as unset.
					if (storageUsage == null) {
						fieldValue = new StorageUsageHistory();
						return false;
					}
					fieldValue = storageUsage;
					return storageUsageFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 4:
				if (fieldId == 10123854) {
					// Unboxing needs a boxed long exactly: a boxed int throws
					// InvalidCastException, and null throws NullReferenceException.
					spaceReserved = (Int64)fieldValue;
				}
				else if (fieldId == 15769574) {
					storageUsage = (StorageUsageHistory)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Neither field is a list, so no element instance is ever supplied.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Unknown names return 0, whose remainder 0 matches no case in the id-based methods.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
			case "spaceReserved":
				return 10123854;
			case "storageUsage":
				return 15769574;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId%10)
			{
			case 4:
				if (fieldId == 10123854) {
					// Int64 here matches the long property and the Int64 cast in setFieldValue;
					// change all three together.
					return new XmlManagedMsg.Fdef("spaceReserved", XmlManagedMsg.PrimitiveType.Int64, 10123854, false, false);
				}
				if (fieldId == 15769574) {
					return new XmlManagedMsg.Fdef("storageUsage", XmlManagedMsg.PrimitiveType.Object, 15769574, false, false);
				}
				return null;
			}			
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res = new List<Fdef>();
			res.Add(new XmlManagedMsg.Fdef("spaceReserved", XmlManagedMsg.PrimitiveType.Int64, 10123854, false, false));
			res.Add(new XmlManagedMsg.Fdef("storageUsage", XmlManagedMsg.PrimitiveType.Object, 15769574, false, false));
			return res;
		}
		
		/// <summary>
		/// spaceReserved reports only XmlAttribute and storageUsage only XmlElement, besides
		/// DataMember, mirroring each property's declaration; other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 4:
				if (fieldId == 10123854) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.MWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 15769574) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.MWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("QSMGui_OrclStorageUsageHistory") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.MWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	/// <summary>
	/// Presence flags start false and are raised only by the property setters or by direct writes.
	/// </summary>
	public bool spaceReservedFieldSpecified = false;
	
	public bool storageUsageFieldSpecified = false;

    } // End of QSMGui_OrclStorageUsageHistory
}
