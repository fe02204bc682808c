/*
 * Defines a request message with a client id, an integer instance type, a staging folder, an enum
 * API type and a list of CloudAppItem entries. Each of these has a property whose setter also
 * raises a matching public Specified flag, so readers can tell an unset field from one holding its
 * default value. The CSMessageBase overrides let generic code reach fields by numeric id.
 * getNameToFieldId turns a name into an id, and the other overrides dispatch on that id, first on
 * fieldId % 10 and then on the full id.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// XmlSerializer writes this class under the root element Ida_CloudAppApiReq with no namespace.
    /// clientId, CloudAppInstanceType, stagingFolder and apiType become XML attributes, while each
    /// entry of itemList becomes its own unwrapped itemList element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppApiReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudAppApiReq : CSMessageBase
	{
        
        /// <summary>
        /// Holds 0 until set, and an explicit 0 looks the same here; clientIdFieldSpecified is what
        /// tells the two apart.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Plain int rather than an enum, and reported as TypeInt32 by getFieldDef; 0 until set.
        /// </summary>
        private int CloudAppInstanceTypeField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list for null but never
        /// stores it back here.
        /// </summary>
        private System.Collections.Generic.List<CloudAppItem> itemListField;
        
        /// <summary>
        /// Null until set.
        /// </summary>
        private string stagingFolderField;
        
        /// <summary>
        /// Holds default(CloudAppApiType) until set.
        /// </summary>
        private CloudAppApiType apiTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, including 0, marks the field as specified. Nothing in this class
            // clears the flag again.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this value changes only through the clientId
        /// setter or by writing clientIdFieldSpecified directly.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int CloudAppInstanceType
        {
            get {
                return this.CloudAppInstanceTypeField;
            }
            set {
                // Same pattern as clientId: the flag is raised even when the assigned value is 0.
                this.CloudAppInstanceTypeField = value;
                this.CloudAppInstanceTypeFieldSpecified = true;
            }
        }

        public bool isCloudAppInstanceTypeSet
        {
            get {
                return this.CloudAppInstanceTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("itemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.CloudAppItem")]
        [DataMember]
        public System.Collections.Generic.List<CloudAppItem> itemList {
            get {
                return this.itemListField;
            }
            // Assigning null still raises itemListFieldSpecified. getFieldValue checks for null
            // first, though, so it reports such a list as unset.
            set {
                this.itemListField = value;
                this.itemListFieldSpecified = true;
            }
        }

        public bool isitemListSet {
            get {
                return this.itemListFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string stagingFolder {
            get {
                return this.stagingFolderField;
            }
            set {
                // A null string also counts as specified; getFieldValue then returns null with
                // true.
                this.stagingFolderField = value;
                this.stagingFolderFieldSpecified = true;
            }
        }

        public bool isstagingFolderSet {
            get {
                return this.stagingFolderFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudAppApiType apiType {
            get {
                return this.apiTypeField;
            }
            set {
                // The flag is raised for every assignment, including the enum's zero value.
                this.apiTypeField = value;
                this.apiTypeFieldSpecified = true;
            }
        }

        public bool isapiTypeSet {
            get {
                return this.apiTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed class id.
        /// The id is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppApiReq", "IdaDataContract", 376642320);
        }

        /// <summary>
        /// Puts the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag, so true means the value was assigned. Value-type fields are boxed. For
        /// an id not listed here, fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch narrows by the last digit of the id. For example, 4907124 % 10 is
            // 4, so apiType is found under case 4. An id placed under the wrong digit case is
            // never matched.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2874961: // itemList
                    // A null list is reported as a fresh empty List<CloudAppItem> together with
                    // false. Callers get an object they can iterate, while knowing nothing was
                    // set; itemListField itself stays null.
                    if (itemList == null) {
                        fieldValue = new List<CloudAppItem>();
                        return false;
                    } else {
                        fieldValue = itemList;
                        return itemListFieldSpecified;
                    }
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 4907124: // apiType
                    fieldValue = apiType;
                    return apiTypeFieldSpecified;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                // This is the CloudAppInstanceType id; 16721755 % 10 is 5.
                case 16721755:
                    fieldValue = CloudAppInstanceType;
                    return CloudAppInstanceTypeFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2438726: // clientId
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 12961929: // stagingFolder
                    fieldValue = stagingFolder;
                    return stagingFolderFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            };
            // Unknown ids end here. That includes 0, which getNameToFieldId returns for an unknown
            // name: 0 % 10 reaches the default case.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the public property setters, so each match also raises that
        /// field's Specified flag; unknown ids are ignored. The casts need the exact boxed type. A
        /// boxed long for clientId throws InvalidCastException, and null for an int or enum field
        /// throws NullReferenceException. Null for itemList or stagingFolder is stored and flagged
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2874961:
                    itemList = (System.Collections.Generic.List<CloudAppItem>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 4907124:
                    apiType = (CloudAppApiType)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 16721755:
                    CloudAppInstanceType = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2438726:
                    clientId = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 12961929:
                    stagingFolder = (string)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            };
        }

        /// <summary>
        /// Creates a new empty CloudAppItem for the itemList id, so a reader can build list entries
        /// one at a time. Every other id gets null, including the scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2874961: return new CloudAppItem();
                default:
                    break;
                }
                break;
            default:
                break;
            };
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other overrides use. Matching is exact and
        /// case-sensitive: "clientId" gives 2438726, but "ClientId" gives 0. The ids here must
        /// match those in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientId":
                return 2438726;
            case "CloudAppInstanceType":
                return 16721755;
            case "itemList":
                return 2874961;
            case "stagingFolder":
                return 12961929;
            case "apiType":
                return 4907124;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from the name, primitive type and id, plus two flags. The first flag
        /// is true only for the list field itemList, and the second only for the enum field
        /// apiType. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2874961:
                    return new Fdef("itemList", PrimitiveType.TypeMessage, 2874961, true, false);
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 4907124:
                    return new Fdef("apiType", PrimitiveType.TypeEnum, 4907124, false, true);
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 16721755:
                    return new Fdef("CloudAppInstanceType", PrimitiveType.TypeInt32, 16721755, false, false);
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2438726:
                    return new Fdef("clientId", PrimitiveType.TypeInt32, 2438726, false, false);
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 12961929:
                    return new Fdef("stagingFolder", PrimitiveType.TypeString, 12961929, false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call with the same five Fdef entries that getFieldDef builds.
        /// The order is clientId, CloudAppInstanceType, stagingFolder, apiType, itemList, which
        /// differs from the declaration order. A new field has to be added here as well as in the
        /// id switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("clientId", PrimitiveType.TypeInt32, 2438726, false, false));
            ret.Add(new Fdef("CloudAppInstanceType", PrimitiveType.TypeInt32, 16721755, false, false));
            ret.Add(new Fdef("stagingFolder", PrimitiveType.TypeString, 12961929, false, false));
            ret.Add(new Fdef("apiType", PrimitiveType.TypeEnum, 4907124, false, true));
            ret.Add(new Fdef("itemList", PrimitiveType.TypeMessage, 2874961, true, false));

            return ret;
        }

        /// <summary>
        /// Returns new objects that mirror the attributes on each property. The scalar fields give
        /// XmlAttribute and DataMember, where DataMember is represented by IMWSDataMember. itemList
        /// gives XmlElement, List and DataMember. Any other attribute kind for a known id, or any
        /// unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2874961:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // Uses the same element name and unqualified form as the XmlElement
                        // attribute on the itemList property.
                        return new System.Xml.Serialization.XmlElementAttribute("itemList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case AttributeEnum.List:
                        return new ListAttribute("IdaMsg.CloudAppItem");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 4907124:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 16721755:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2438726:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 12961929:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes: IMWSDataContract for DataContract,
        /// Serializable, and an XmlRoot named Ida_CloudAppApiReq with an empty namespace and
        /// IsNullable false. Other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("Ida_CloudAppApiReq") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// These public presence flags start false and are set to true by the matching property
        /// setters; getFieldValue returns them as its result. Writing them directly changes what
        /// the is...Set properties and getFieldValue report, without touching the stored values.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool CloudAppInstanceTypeFieldSpecified = false;
        public bool itemListFieldSpecified = false;
        public bool stagingFolderFieldSpecified = false;
        public bool apiTypeFieldSpecified = false;
    }
}
