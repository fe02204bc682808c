/*
 * Defines a response message that carries one database properties record and two lists: disk
 * property entries and storage usage history entries. Each value sits in a private field behind a
 * property whose setter also raises a matching public specified flag. The CSMessageBase overrides
 * expose each field by numeric id. getNameToFieldId turns a name into an id, and the id-based
 * methods narrow by the id's last decimal digit before comparing exact values. getAllFields and
 * the class-level methods build fresh metadata objects on every call.
 */
namespace ElleRix {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMOrclDBSummaryPagesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSRMOrclDBSummaryPagesResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<SRMOrclDiskProperties> physicalDevicesField;
        
        private SRMOrclDBProperties dbPropsField;
        
        private System.Collections.Generic.List<OrclStorageUsageHistory> storageUsageHistoryField;
        
        [System.Xml.Serialization.XmlElementAttribute("physicalDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.SRMOrclDiskProperties")]
        [DataMember]
        public System.Collections.Generic.List<SRMOrclDiskProperties> physicalDevices {
            get {
                return this.physicalDevicesField;
            }
            set {
                this.physicalDevicesField = value;
                // Any assignment, including null, raises the flag, and nothing in the class lowers
                // it again; only writing the public flag field directly resets it.
                this.physicalDevicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; the flag
        /// follows only the data property and the public flag field.
        /// </summary>
        public bool isphysicalDevicesSet {
            get {
                return this.physicalDevicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the element takes the property name dbProps, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SRMOrclDBProperties dbProps {
            get {
                return this.dbPropsField;
            }
            set {
                this.dbPropsField = value;
                this.dbPropsFieldSpecified = true;
            }
        }
        
        public bool isdbPropsSet {
            get {
                return this.dbPropsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storageUsageHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.OrclStorageUsageHistory")]
        [DataMember]
        public System.Collections.Generic.List<OrclStorageUsageHistory> storageUsageHistory {
            get {
                return this.storageUsageHistoryField;
            }
            set {
                this.storageUsageHistoryField = value;
                this.storageUsageHistoryFieldSpecified = true;
            }
        }
        
        public bool isstorageUsageHistorySet {
            get {
                return this.storageUsageHistoryFieldSpecified;
            }
            set {
            }
        }
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSRMOrclDBSummaryPagesResp", "ElleRix", 268435761);
		}
		
		/// <summary>
		/// All three ids end in 4 (for example 2495494 % 10 = 4), so any other remainder returns
		/// false and leaves fieldValue as passed in. That includes the 0 that getNameToFieldId
		/// returns for unknown names.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 4:
				if (fieldId == 2495494) {
					// A null list becomes a new empty list, so callers never get null here. The
					// result is false even if the flag was raised by assigning null.
					if (physicalDevices == null) {
						fieldValue = new System.Collections.Generic.List<SRMOrclDiskProperties>();
						return false;
					}
					fieldValue = physicalDevices;
					return physicalDevicesFieldSpecified;
				}
				if (fieldId == 13036434) {
					if (dbProps == null) {
						fieldValue = new SRMOrclDBProperties();
						return false;
					}
					fieldValue = dbProps;
					return dbPropsFieldSpecified;
				}
				if (fieldId == 11881934) {
					if (storageUsageHistory == null) {
						fieldValue = new System.Collections.Generic.List<OrclStorageUsageHistory>();
						return false;
					}
					fieldValue = storageUsageHistory;
					return storageUsageHistoryFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Assigning through the properties raises each matched field's flag. fieldValue must be
		/// null or of the field's type, or the cast throws InvalidCastException. Unmatched ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 4:
				if (fieldId == 2495494) {
					physicalDevices = (System.Collections.Generic.List<SRMOrclDiskProperties>)fieldValue;
				}
				else if (fieldId == 13036434) {
					dbProps = (SRMOrclDBProperties)fieldValue;
				}
				else if (fieldId == 11881934) {
					storageUsageHistory = (System.Collections.Generic.List<OrclStorageUsageHistory>)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Supplies a blank item when one element of a list field is read: a disk entry for
		/// 2495494, a history entry for 11881934. dbProps is not a list, so its id yields null, as
		/// do unknown ids.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId%10)
			{
			case 4:
				if (fieldId == 2495494) {
					return new SRMOrclDiskProperties();
				}
				if (fieldId == 11881934) {
					return new OrclStorageUsageHistory();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive lookup; an unknown name returns 0, which no id-based method here accepts.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
			case "physicalDevices":
				return 2495494;
			case "dbProps":
				return 13036434;
			case "storageUsageHistory":
				return 11881934;
			}
			return 0;
		}
		
		/// <summary>
		/// The fourth argument is true only for the two list fields. Keep these definitions,
		/// getAllFields and getNameToFieldId in step when a field is added or renamed.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId%10)
			{
			case 4:
				if (fieldId == 2495494) {
					return new XmlManagedMsg.Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.Object, 2495494, true, false);
				}
				if (fieldId == 13036434) {
					return new XmlManagedMsg.Fdef("dbProps", XmlManagedMsg.PrimitiveType.Object, 13036434, false, false);
				}
				if (fieldId == 11881934) {
					return new XmlManagedMsg.Fdef("storageUsageHistory", XmlManagedMsg.PrimitiveType.Object, 11881934, true, false);
				}
				return null;
			}
			
			
			return null;
		}

		/// <summary>
		/// Built anew on every call, in declaration order, so a caller may modify the result.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res = new List<Fdef>();
			res.Add(new XmlManagedMsg.Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.Object, 2495494, true, false));
			res.Add(new XmlManagedMsg.Fdef("dbProps", XmlManagedMsg.PrimitiveType.Object, 13036434, false, false));
			res.Add(new XmlManagedMsg.Fdef("storageUsageHistory", XmlManagedMsg.PrimitiveType.Object, 11881934, true, false));
			return res;
		}
		
		/// <summary>
		/// Rebuilds, per field and per requested kind, an attribute matching the property's
		/// declaration. Kinds a field does not carry, such as List for dbProps, return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 4:
				if (fieldId == 2495494) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("physicalDevices") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						// The ListAttribute element type name here uses the QSMGuiMsg namespace,
						// while the attribute declared on the property uses ElleRix.
						// Code comparing the two will not see them as equal.
						return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMOrclDiskProperties");
					case XmlManagedMsg.AttributeEnum.MWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 13036434) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.MWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 11881934) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("storageUsageHistory") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("QSMGuiMsg.OrclStorageUsageHistory");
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
				return new XmlRootAttribute("QSMGui_GetSRMOrclDBSummaryPagesResp") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.MWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	/// <summary>
	/// Public presence flags returned by getFieldValue; they start false and only the property
	/// setters raise them.
	/// </summary>
	public bool physicalDevicesFieldSpecified = false;
	
	public bool dbPropsFieldSpecified = false;
	
	public bool storageUsageHistoryFieldSpecified = false;

    } // End of QSMGui_GetSRMOrclDBSummaryPagesResp
}
