/*
 * Carries one optional list of ZookeeperNode items as a CSMessageBase message and exposes it two
 * ways: through XML and data-contract attributes on the property, and through overrides keyed by
 * the numeric field id 1691948. A caller can map the name to that id with getNameToFieldId, then
 * describe, read, write and create list items with getFieldDef, getFieldValue, setFieldValue and
 * getElementInstance. The property setter is the only code in this class that raises the specified
 * flag, and setFieldValue goes through it.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_HACClusterPseudoClientProperties",Namespace="", IsNullable=false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HACClusterPseudoClientProperties : CSMessageBase
    {
        #region FieldDeclarations
        private System.Collections.Generic.List<ZookeeperNode> zookeeperNodeListField;
        /// <summary>
        /// Raised only by the property setter and never lowered here; as a public field it can also
        /// be written directly and then disagree with the list.
        /// </summary>
        public bool zookeeperNodeListFieldSpecified = false;
        #endregion
        /// <summary>
        /// Assigning null still counts as set: the flag goes true while the list stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zookeeperNodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ZookeeperNode")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ZookeeperNode> zookeeperNodeList
        {
            get
            {
                return this.zookeeperNodeListField;
            }
            set
            {
                this.zookeeperNodeListField = value;
                this.zookeeperNodeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the flag and the setter discards whatever is
        /// assigned.
        /// </summary>
        public bool iszookeeperNodeListSet
        {
            get
            {
                return this.zookeeperNodeListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("HACClusterPseudoClientProperties", "AppDataContract", 504509836);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit before the exact check, since 1691948 % 10 is
            // 8; any other id, including 0 from an unknown name, returns false and leaves
            // fieldValue unchanged.
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 1691948) {
                    // A null list is reported as a fresh empty list and false, even when the flag
                    // is true because null was assigned.
                    if (this.zookeeperNodeList == null) {
                        fieldValue = new List<ZookeeperNode>(); return false; 
                    }
                    // Hands out the stored list itself, so changes the caller makes to it show up
                    // in this object.
                    fieldValue = this.zookeeperNodeList; return this.zookeeperNodeListFieldSpecified; 
                }
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 1691948) {
                    // The cast throws InvalidCastException for any non-null value that is not this
                    // list type; null passes and leaves the list null but marked as set.
                    this.zookeeperNodeList = (System.Collections.Generic.List<ZookeeperNode>)fieldValue; 
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 1691948) {
                    return new ZookeeperNode(); 
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "zookeeperNodeList":
                return 1691948;
            }
            // Unknown names map to 0, which matches no field id, so the other lookups treat it as
            // missing.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 1691948) {
                    return new Fdef("zookeeperNodeList", PrimitiveType.ptStructRef, 1691948, true, false); 
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
        	List<Fdef> list = new List<Fdef>();
            list.Add(getFieldDef(1691948));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 1691948) {
                    switch (attributeName) {
                        case AttributeEnum.cXmlElement:
                            XmlElementAttribute xmlElementAttr0 = new XmlElementAttribute("zookeeperNodeList");
                            xmlElementAttr0.Form = XmlSchemaForm.Unqualified;
                            return xmlElementAttr0;
                        case AttributeEnum.cList:
                            return new XmlManagedMsg.ListAttribute("AppMsg.ZookeeperNode");
                        case AttributeEnum.cDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Builds new class-level attribute objects on each call; other kinds give null.
            switch (attributeName) {
                case AttributeEnum.cDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.cSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.cXmlRoot:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_HACClusterPseudoClientProperties");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
    }
}
