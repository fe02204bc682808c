/*
 * Holds the eight values of the App_CloudStorageOperationReq message and exposes them two ways: as
 * typed properties for XmlSerializer and data-contract serialization, and through integer field
 * ids handled by the CSMessageBase overrides. Each property setter stores its value and raises a
 * matching public Specified flag. getFieldValue returns that flag, so a field counts as present
 * only after it has been assigned. Id lookups first branch on fieldId%10 and then compare the
 * whole id, so getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
 * must all agree on each field's id.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudStorageOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStorageOperationReq : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned, and a stored 0 cannot be told apart from an unassigned one;
        /// deviceTypeFieldSpecified makes that distinction.
        /// </summary>
        private int deviceTypeField;
        
        private string bucketField;
        
        /// <summary>
        /// Structure fields such as this one start null; getFieldValue returns a new empty
        /// UserPassword in place of null.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        private int storageClassField;
        
        /// <summary>
        /// opType is the only enum field, and its Fdef is the only one in this class whose last
        /// argument is true.
        /// </summary>
        private CloudStorageOperation opTypeField;
        
        private CommonDataContract.UserPassword proxyInfoField;
        
        private CvEntitiesDataContract.DeviceEntity deviceField;
        
        /// <remarks/>
        public bool deviceTypeFieldSpecified = false;
        
        /// <remarks/>
        public bool bucketFieldSpecified = false;
        
        /// <remarks/>
        public bool userPasswordFieldSpecified = false;
        
        /// <remarks/>
        public bool mediaAgentFieldSpecified = false;
        
        /// <remarks/>
        public bool storageClassFieldSpecified = false;
        
        /// <remarks/>
        public bool opTypeFieldSpecified = false;
        
        /// <remarks/>
        public bool proxyInfoFieldSpecified = false;
        
        /// <remarks/>
        public bool deviceFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int deviceType {
            get {
                return this.deviceTypeField;
            }
            // Any assignment, including 0, marks the field as specified. Nothing here clears the
            // flag, so only writing deviceTypeFieldSpecified directly resets it.
            set {
                this.deviceTypeField = value;
                deviceTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            // The setter discards its value, so assigning isdeviceTypeSet has no effect. Presence
            // changes only through the deviceType setter or the public flag field.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Assigning null still sets bucketFieldSpecified to true, so getFieldValue can report
            // a null bucket as present.
            set {
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // A null value here also marks the field as specified. However, getFieldValue checks
            // for null first and then reports false with an empty UserPassword.
            set {
                this.userPasswordField = value;
                userPasswordFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                storageClassFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public CloudStorageOperation opType {
            get {
                return this.opTypeField;
            }
            // The value is not checked against the CloudStorageOperation members; an integer cast
            // to the enum is stored as it is.
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CommonDataContract.UserPassword proxyInfo {
            get {
                return this.proxyInfoField;
            }
            set {
                this.proxyInfoField = value;
                proxyInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isproxyInfoSet {
            get {
                return this.proxyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.DeviceEntity device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                deviceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdeviceSet {
            get {
                return this.deviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("CloudStorageOperationReq","AppDataContract",518685565);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit: 14305770 % 10 is 0, 15937921 % 10 is 1,
            // 9438896 % 10 is 6 and 10206268 % 10 is 8. Some ids reach false with fieldValue left
            // untouched: an id that matches no field, a negative id (C# gives a negative
            // remainder, which matches no case) and the 0 from getNameToFieldId.
            switch (fieldId%10) {
			case 0:
				if (fieldId == 14305770) {
					fieldValue = this.bucket;
					return this.bucketFieldSpecified;
				}
				else if (fieldId == 12849030) {
					// A null structure yields a new empty UserPassword and false, whatever
					// userPasswordFieldSpecified says. The caller therefore always receives a
					// non-null object.
					if (userPassword == null) {
						fieldValue= new CommonDataContract.UserPassword();
						return false;
					}
					fieldValue = this.userPassword;
					return this.userPasswordFieldSpecified;
				}
				return false;
			case 1:
				// Three fields share group 1 (15937921, 15715261 and 12335291 all end in 1), so
				// the full id decides among them.
				if (fieldId == 15937921) {
					if (mediaAgent == null) {
						fieldValue= new CvEntitiesDataContract.MediaAgentEntity();
						return false;
					}
					fieldValue = this.mediaAgent;
					return this.mediaAgentFieldSpecified;
				}
				if (fieldId == 15715261) {
					// The int is boxed into fieldValue. Only the return value tells whether it was
					// ever assigned, because a boxed 0 cannot.
					fieldValue = this.storageClass;
					return this.storageClassFieldSpecified;
				}
				if (fieldId == 12335291) {
					fieldValue = this.opType;
					return this.opTypeFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 9438896) {
					fieldValue = this.deviceType;
					return this.deviceTypeFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 10206268) {
					// proxyInfo follows the same null handling as userPassword: when it is null, a
					// fresh UserPassword comes back with false.
					if (proxyInfo == null) {
						fieldValue= new CommonDataContract.UserPassword();
						return false;
					}
					fieldValue = this.proxyInfo;
					return this.proxyInfoFieldSpecified;
				}
				else if (fieldId == 7020118) {
					// When device is null, the result is a new DeviceEntity and false, even if
					// deviceFieldSpecified is true.
					if (device == null) {
						fieldValue= new CvEntitiesDataContract.DeviceEntity();
						return false;
					}
					fieldValue = this.device;
					return this.deviceFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <remarks/>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Uses the same last-digit groups as getFieldValue and assigns through the properties,
			// so each accepted write also sets the Specified flag. An unknown id is silently
			// ignored. A value of the wrong type throws InvalidCastException, and a null for
			// deviceType or storageClass fails while unboxing.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 14305770) {
					this.bucket = (string)fieldValue;
				}
				else if (fieldId == 12849030) {
					this.userPassword = (CommonDataContract.UserPassword)fieldValue;
				}
				break;
			case 1:
				if (fieldId == 15937921) {
					this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
				}
				else if (fieldId == 15715261) {
					this.storageClass = (int)fieldValue;
				}
				else if (fieldId == 12335291) {
					this.opType = (CloudStorageOperation)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 9438896) {
					this.deviceType = (int)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 10206268) {
					this.proxyInfo = (CommonDataContract.UserPassword)fieldValue;
				}
				else if (fieldId == 7020118) {
					this.device = (CvEntitiesDataContract.DeviceEntity)fieldValue;
				}
				break;
			}
		}

		/// <remarks/>
		public override Object getElementInstance(int fieldId) {
			// No field in this class is a list, so there is no element type to create and every id
			// returns null.
			switch(fieldId%10) {
			default:
				return null;
			}
		}

		/// <remarks/>
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive on the property names. An unknown name returns
			// 0, which no field uses, so later lookups with 0 give false or null.
			switch(fieldName) {
			case "deviceType":
				return 9438896;
			case "bucket":
				return 14305770;
			case "userPassword":
				return 12849030;
			case "mediaAgent":
				return 15937921;
			case "storageClass":
				return 15715261;
			case "opType":
				return 12335291;
			case "proxyInfo":
				return 10206268;
			case "device":
				return 7020118;
			}
			return 0;
		}

		/// <remarks/>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Each Fdef carries the name, the wire type, the id and two flags. Here the fourth
			// argument is false for every field, and the fifth is true only for opType. bucket is
			// typed Utf8String, the two ints Integer and the nested objects Structure.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 14305770) {
					return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.Utf8String,14305770,false,false);
				}
				if (fieldId == 12849030) {
					return new XmlManagedMsg.Fdef("userPassword",XmlManagedMsg.PrimitiveType.Structure,12849030,false,false);
				}
				return null;
			case 1:
				if (fieldId == 15937921) {
					return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.Structure,15937921,false,false);
				}
				if (fieldId == 15715261) {
					return new XmlManagedMsg.Fdef("storageClass",XmlManagedMsg.PrimitiveType.Integer,15715261,false,false);
				}
				if (fieldId == 12335291) {
					return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.Enum,12335291,false,true);
				}
				return null;
			case 6:
				if (fieldId == 9438896) {
					return new XmlManagedMsg.Fdef("deviceType",XmlManagedMsg.PrimitiveType.Integer,9438896,false,false);
				}
				return null;
			case 8:
				if (fieldId == 10206268) {
					return new XmlManagedMsg.Fdef("proxyInfo",XmlManagedMsg.PrimitiveType.Structure,10206268,false,false);
				}
				if (fieldId == 7020118) {
					return new XmlManagedMsg.Fdef("device",XmlManagedMsg.PrimitiveType.Structure,7020118,false,false);
				}
				return null;
			default:
				return null;
			}
		}

		/// <remarks/>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a fresh list on each call, so a caller may modify it without affecting later
			// calls. The four XML-attribute fields come first and the four element fields after
			// them, which is not declaration order. The entries repeat getFieldDef's values, so
			// both must change together.
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("deviceType",XmlManagedMsg.PrimitiveType.Integer,9438896,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.Utf8String,14305770,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("storageClass",XmlManagedMsg.PrimitiveType.Integer,15715261,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.Enum,12335291,false,true));
			allFields.Add(new XmlManagedMsg.Fdef("userPassword",XmlManagedMsg.PrimitiveType.Structure,12849030,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.Structure,15937921,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("proxyInfo",XmlManagedMsg.PrimitiveType.Structure,10206268,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("device",XmlManagedMsg.PrimitiveType.Structure,7020118,false,false));
			return allFields;
		}
		
		/// <remarks/>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Builds per-field attributes on request. Fields serialized as XML attributes answer
			// XMLAttribute. Nested structures answer XMLSerialization with an unqualified
			// XmlElementAttribute. Every field answers IDProtoBuf with IMWSDataMember. Any other
			// attribute kind, or an unknown id, returns null.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 14305770) {
					switch (attributeName) {
					// bucket is mapped as an XML attribute, so a request for XMLSerialization on
					// it falls through to null.
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 12849030) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLSerialization:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 1:
				if (fieldId == 15937921) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLSerialization:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 15715261) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 12335291) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 6:
				if (fieldId == 9438896) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 8:
				if (fieldId == 10206268) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLSerialization:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 7020118) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLSerialization:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			}
			return null;
		}
		
		/// <remarks/>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns the same three class-level markers declared on the class, with
			// IDProtoBufContract mapped to IMWSDataContract. Every other attribute kind yields
			// null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IDProtoBufContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					// The root name, the empty namespace and IsNullable false match the XmlRoot on
					// the class declaration, so both paths produce the same root element.
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudStorageOperationReq") { Namespace = "", IsNullable = false };			}
			return null;
		}
	}
}
#pragma warning restore 1591
