/*
 * Holds the details of one backup copy: its ids, names, retention period, and plan and storage
 * classifications. Callers can read and write them through typed properties or through the integer
 * field ids used by the XmlManagedMsg overrides. Each property setter stores the value and raises
 * a matching public Specified flag, so the object records which fields were ever assigned as well
 * as their values. getNameToFieldId turns a field name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by the full id. getAllFields and getClassAttribute describe the same ten fields
 * and the class-level attributes without needing an id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using PrireVio;
using AppDataContract;

namespace PrireVio
{
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable false declared here are repeated in
    /// getClassAttribute for XMLROOT, so a change to one needs the same change in the other.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DCBackupCopyDetail",Namespace="",IsNullable=false)]
    [DataContract]
    public class DCBackupCopyDetail : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their type defaults (0, null, or the enum's zero value). Whether
        /// a value was actually assigned is tracked by the matching FieldSpecified flag, not by the
        /// value, so a stored 0 and an untouched 0 look the same here.
        /// </summary>
        private int copyIdField;
        private string storagePoolNameField;
        private int copyRetentionPeriodField;
        private PlanType planTypeField;
        private string copyNameField;
        private StoragePoolType storagePoolTypeField;
        private StorageSubType storageSubTypeField;
        private StorageType storageTypeField;
        private int planIdField;
        private int storagePoolIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag changes only through the
            // copyId setter or a direct write to the public copyIdFieldSpecified field.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            set {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isstoragePoolNameSet {
            get {
                return this.storagePoolNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public int copyRetentionPeriod {
            get {
                return this.copyRetentionPeriodField;
            }
            set {
                this.copyRetentionPeriodField = value;
                this.copyRetentionPeriodFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscopyRetentionPeriodSet {
            get {
                return this.copyRetentionPeriodFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public PlanType planType {
            get {
                return this.planTypeField;
            }
            set {
                this.planTypeField = value;
                this.planTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isplanTypeSet {
            get {
                return this.planTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public StoragePoolType storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isstoragePoolTypeSet {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public StorageSubType storageSubType {
            get {
                return this.storageSubTypeField;
            }
            set {
                this.storageSubTypeField = value;
                this.storageSubTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isstorageSubTypeSet {
            get {
                return this.storageSubTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }
/// start XmlManagedMsg
	 public override XmlManagedMsg.Cdef getClassDef()
	 {
		 // Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
		 // id.
		 return new XmlManagedMsg.Cdef("DCBackupCopyDetail", "PrireVio", 2026143271);
	 }

	 /// <summary>
	 /// Copies the field with the given id into fieldValue and returns that field's Specified flag,
	 /// so true means the value was assigned and false means either unassigned or an unknown id.
	 /// The value is written even when its flag is false: for example, an untouched copyId gives
	 /// fieldValue 0 and returns false. An unknown id leaves fieldValue as it was passed in.
	 /// </summary>
	 public override bool getFieldValue(int fieldId, ref Object fieldValue)
	 {
		// Switching on the last decimal digit narrows the candidates before the exact match. For
		// example, 4239216 % 10 is 6, so copyId is found in case 6 together with
		// copyRetentionPeriod, copyName and storagePoolId, whose ids also end in 6. An id whose
		// remainder has no case, such as the 0 from getNameToFieldId or a negative id, reaches
		// default and returns false.
		switch (fieldId % 10)
		{
			case 1:
			{
				switch(fieldId)
				{
					case 11309141 :
						fieldValue = this.storageType;
						return this.storageTypeFieldSpecified;
					default:
						return false;
				}
			} 

			case 4:
			{
				switch(fieldId)
				{
					case 14816354 :
						fieldValue = this.storagePoolName;
						return this.storagePoolNameFieldSpecified;
					default:
						return false;
				}
			} 

			case 6:
			{
				switch(fieldId)
				{
					case 4239216 :
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
					// Ids that share a last digit must all be listed in that bucket's inner
					// switch. An id whose digit matches but which has no case here falls to the
					// inner default and returns false.
					case 1802826 :
						fieldValue = this.copyRetentionPeriod;
						return this.copyRetentionPeriodFieldSpecified;
					case 13949856 :
						fieldValue = this.copyName;
						return this.copyNameFieldSpecified;
					case 6893746 :
						fieldValue = this.storagePoolId;
						return this.storagePoolIdFieldSpecified;
					default:
						return false;
				}
			} 

			case 7:
			{
				switch(fieldId)
				{
					case 15018257 :
						fieldValue = this.storagePoolType;
						return this.storagePoolTypeFieldSpecified;
					default:
						return false;
				}
			} 

			case 8:
			{
				switch(fieldId)
				{
					case 4091428 :
						fieldValue = this.planId;
						return this.planIdFieldSpecified;
					default:
						return false;
				}
			} 

			case 9:
			{
				switch(fieldId)
				{
					case 6345219 :
						fieldValue = this.planType;
						return this.planTypeFieldSpecified;
					case 15419039 :
						fieldValue = this.storageSubType;
						return this.storageSubTypeFieldSpecified;
					default:
						return false;
				}
			} 

			default:
				return false; 
		} 
	}
	/// <summary>
	/// Assigns through the public properties rather than the backing fields, so each successful set
	/// also raises the matching Specified flag. Unknown ids, including the 0 returned for an
	/// unknown name, change nothing. A null passed for an int or enum field throws at the cast,
	/// while a null for a string field is stored and marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1: 
			{ 
				switch(fieldId) 
				{ 
					case 11309141 : 
						storageType = (StorageType) fieldValue; 
						break; 
				} 
				break; 
			} 
			case 4: 
			{ 
				switch(fieldId) 
				{ 
					case 14816354 : 
						storagePoolName = (string) fieldValue; 
						break; 
				} 
				break; 
			} 
			case 6: 
			{ 
				switch(fieldId) 
				{ 
					case 4239216 : 
						// An (Int32) unboxing cast needs a boxed int exactly; a boxed long or
						// short holding the same number throws InvalidCastException.
						copyId = (Int32) fieldValue; 
						break; 
					case 1802826 : 
						copyRetentionPeriod = (Int32) fieldValue; 
						break; 
					case 13949856 : 
						copyName = (string) fieldValue; 
						break; 
					case 6893746 : 
						storagePoolId = (Int32) fieldValue; 
						break; 
				} 
				break; 
			} 
			case 7: 
			{ 
				switch(fieldId) 
				{ 
					case 15018257 : 
						storagePoolType = (StoragePoolType) fieldValue; 
						break; 
				} 
				break; 
			} 
			case 8: 
			{ 
				switch(fieldId) 
				{ 
					case 4091428 : 
						planId = (Int32) fieldValue; 
						break; 
				} 
				break; 
			} 
			case 9: 
			{ 
				switch(fieldId) 
				{ 
					case 6345219 : 
						planType = (PlanType) fieldValue; 
						break; 
					case 15419039 : 
						storageSubType = (StorageSubType) fieldValue; 
						break; 
				} 
				break; 
			} 
		} 
	} 

	/// <summary>
	/// Returns null for every id, since all ten fields are int, string or enum attributes with no
	/// element type to instantiate.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		return null;
	} 

	/// <summary>
	/// Maps each property name to its field id using a case-sensitive string switch. Any other
	/// name, a differently cased name, or null yields 0, which every id-based method here treats as
	/// no field.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "copyId" :
				return 4239216;
			case "storagePoolName" :
				return 14816354;
			case "copyRetentionPeriod" :
				return 1802826;
			case "planType" :
				return 6345219;
			case "copyName" :
				return 13949856;
			case "storagePoolType" :
				return 15018257;
			case "storageSubType" :
				return 15419039;
			case "storageType" :
				return 11309141;
			case "planId" :
				return 4091428;
			case "storagePoolId" :
				return 6893746;
			default:
				return 0;
		}
	}

	/// <summary>
	/// Builds a new Fdef with the same name, primitive type and flags as the matching entry in
	/// getAllFields, or returns null for an unknown id.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
			{
				switch(fieldId)
				{
					case 11309141:
						return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141, false, true);
				}
				// An id that matches the bucket digit but none of its cases breaks out here and
				// reaches the null return.
				break;
			}

			case 4:
			{
				switch(fieldId)
				{
					case 14816354:
						return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false);
				}
				break;
			}

			case 6:
			{
				switch(fieldId)
				{
					case 4239216:
						return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false);
					case 1802826:
						return new XmlManagedMsg.Fdef("copyRetentionPeriod", XmlManagedMsg.PrimitiveType.INT32, 1802826, false, false);
					case 13949856:
						return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false);
					case 6893746:
						return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT32, 6893746, false, false);
				}
				break;
			}

			case 7:
			{
				switch(fieldId)
				{
					case 15018257:
						return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.ENUM, 15018257, false, true);
				}
				break;
			}

			case 8:
			{
				switch(fieldId)
				{
					case 4091428:
						return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT32, 4091428, false, false);
				}
				break;
			}

			case 9:
			{
				switch(fieldId)
				{
					case 6345219:
						return new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.ENUM, 6345219, false, true);
					case 15419039:
						return new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.ENUM, 15419039, false, true);
				}
				break;
			}
		}
		return null;
	}

	/// <summary>
	/// Returns a newly built list of all ten definitions in property declaration order, so callers
	/// may change it without affecting later calls. Its names, ids and types repeat the literals in
	/// getNameToFieldId and getFieldDef and must stay consistent with them.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
		fieldList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("copyRetentionPeriod", XmlManagedMsg.PrimitiveType.INT32, 1802826, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.ENUM, 6345219, false, true));
		fieldList.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.ENUM, 15018257, false, true));
		fieldList.Add(new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.ENUM, 15419039, false, true));
		fieldList.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141, false, true));
		fieldList.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT32, 4091428, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT32, 6893746, false, false));
		return fieldList;

	}
	/// <summary>
	/// For any known field, XMLATTRIBUTE gives a new XmlAttributeAttribute and DATAMEMBER gives a
	/// new IMWSDataMember, and every field answers the same way. Any other attribute kind, or an
	/// unknown id, breaks out to the null return.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
			{
				switch(fieldId)
				{
					case 11309141:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
				}
				break;
			}

			case 4:
			{
				switch(fieldId)
				{
					case 14816354:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
				}
				break;
			}

			case 6:
			{
				switch(fieldId)
				{
					case 4239216:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					case 1802826:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					case 13949856:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					case 6893746:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
				}
				break;
			}

			case 7:
			{
				switch(fieldId)
				{
					case 15018257:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
				}
				break;
			}

			case 8:
			{
				switch(fieldId)
				{
					case 4091428:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
				}
				break;
			}

			case 9:
			{
				switch(fieldId)
				{
					case 6345219:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					case 15419039:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
				}
				break;
			}
		}
		return null;
	}

	/// <summary>
	/// The default label placed first does not affect matching. DATACONTRACT, SERIALIZABLE and
	/// XMLROOT each get a new attribute instance, and every other kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			default: 
				break; 
			case XmlManagedMsg.AttributeEnum.DATACONTRACT :
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT :
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DCBackupCopyDetail") { Namespace = "", IsNullable = false };
		}
		return null; 
	}
/// end XmlManagedMsg


        /// <remarks/>
        public bool copyIdFieldSpecified = false;

        /// <remarks/>
        public bool storagePoolNameFieldSpecified = false;

        /// <remarks/>
        public bool copyRetentionPeriodFieldSpecified = false;

        /// <remarks/>
        public bool planTypeFieldSpecified = false;

        /// <remarks/>
        public bool copyNameFieldSpecified = false;

        /// <remarks/>
        public bool storagePoolTypeFieldSpecified = false;

        /// <remarks/>
        public bool storageSubTypeFieldSpecified = false;

        /// <remarks/>
        public bool storageTypeFieldSpecified = false;

        /// <remarks/>
        public bool planIdFieldSpecified = false;

        /// <remarks/>
        public bool storagePoolIdFieldSpecified = false;
    }
}
