/*
 * Defines a message that groups a list of ClientGroupCLAUsageEntity records under one int
 * commCellId, using the same set-flag properties and id-based lookups as the entity type. The list
 * field is the one whose lookups differ. getFieldValue hands out an empty list in place of null,
 * getElementInstance creates a fresh entity for that field's id, and getFieldDef and getAllFields
 * describe it as OBJECTLIST rather than a primitive.
 */
namespace AppDataContract 
{
    using System;

    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupCLAUsages", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientGroupCLAUsages : CSMessageBase
    {
        /// <summary>
        /// Stores whatever list reference the caller assigns, and the getter returns that same
        /// list. Adding or removing items through it changes this message but does not touch
        /// usageDataFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ClientGroupCLAUsageEntity> usageDataField;

        public bool usageDataFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("usageData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientGroupCLAUsageEntity")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.ClientGroupCLAUsageEntity> usageData {
            get {
                return this.usageDataField;
            }
            set {
                // Assigning null still marks the list as specified, yet getFieldValue reports a
                // null list as unset.
                this.usageDataField = value; this.usageDataFieldSpecified = true;
            }
        }

        public bool isusageDataSet
        {
            get { return usageDataFieldSpecified; }
            set {}
        }

        private int commCellIdField;

        public bool commCellIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value; this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get { return commCellIdFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef( "ClientGroupCLAUsages", "AppDataContract", 511666998);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10)
            {
            case 7:
                if(fieldId == 1107017) { fieldValue = (object) this.commCellId; return this.commCellIdFieldSpecified; }
                break;
            case 9:
                // A null list is reported as unset, and fieldValue gets a new empty
                // List<ClientGroupCLAUsageEntity> so the caller receives a list instead of null.
                // That placeholder is not stored back into usageData. A non-null list is handed
                // out by reference together with its flag.
                if(fieldId == 1911019) { if ((this.usageData == null)) { fieldValue = new List<ClientGroupCLAUsageEntity>(); return false;} else { fieldValue = this.usageData; return this.usageDataFieldSpecified; } }
                break;
            default:
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
            {
            case 7:
                if(fieldId == 1107017) { this.commCellId = (int)fieldValue; }
                break;
            case 9:
                // The cast accepts only a List<ClientGroupCLAUsageEntity> or null. Null passes the
                // cast and still sets the flag through the property.
                if(fieldId == 1911019) { this.usageData = (System.Collections.Generic.List<AppDataContract.ClientGroupCLAUsageEntity>)fieldValue; }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// For usageData's id (1911019, last digit 9), returns a new, unset
        /// ClientGroupCLAUsageEntity. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 9:
                if(fieldId == 1911019)
                {
                    return new ClientGroupCLAUsageEntity();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name returns 0, which neither field id equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "usageData":
                return 1911019;
            case "commCellId":
                return 1107017;
            default:
                break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 7:
                if(fieldId == 1107017) { return new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false); } // commCellId
                break;
            case 9:
                // usageData is described as OBJECTLIST and is the only descriptor in this type
                // whose fourth argument is true; commCellId uses false.
                if(fieldId == 1911019) { return new Fdef("usageData", PrimitiveType.OBJECTLIST, 1911019, true, false); } // usageData
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Two descriptors, commCellId first, built anew on every call.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false));
            list.Add(new Fdef("usageData", PrimitiveType.OBJECTLIST, 1911019, true, false));
            return list;
        }

        /// <summary>
        /// commCellId answers as an XML attribute. usageData answers as an unqualified XML element
        /// with the name "usageData" and also returns a List attribute carrying an item type name.
        /// Kinds not listed for a field give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
            case 7:
                if(fieldId == 1107017)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 1911019)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("usageData") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupCLAUsageEntity");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers the class-level kinds IMWSDataContract, Serializable, and XmlRoot with the root
        /// name "App_ClientGroupCLAUsages", empty namespace and IsNullable=false; other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupCLAUsages") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
