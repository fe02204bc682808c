/*
 * Describes one tagging action: an operation type together with two lists of strings, tag ids and
 * folder paths. Each setter raises a public specified flag. The CSMessageBase overrides reach the
 * three fields by integer id, choosing by fieldId % 10 and then by an exact match. Both lists
 * share remainder 6, and opType alone has remainder 1.
 */
using System;
using System.Collections.Generic;
using CommonDataContract;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace  AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_TaggingActionInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TaggingActionInfo  : CSMessageBase
   {
        
        private System.Collections.Generic.List<string> tagIdsField;
        
        /// <summary>
        /// An enum is a value type, so before any assignment this holds the enum's zero value and
        /// opTypeFieldSpecified stays false.
        /// </summary>
        private CommonDataContract.OperationType opTypeField;
        
        private System.Collections.Generic.List<string> folderPathsField;

        /// <summary>
        /// Each string in the list is written as a repeated tagIds element, since
        /// XmlElementAttribute is applied to a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagIds", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> tagIds
        {
            get
            {
                return this.tagIdsField;
            }
            set
            {
                this.tagIdsField = value;
                this.tagIdsFieldSpecified = true;
            }
        }

        public bool istagIdsSet
        {
            get { return this.tagIdsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The enum is written as an XML attribute, while the two lists are written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // The flag goes up on every assignment, even when the assigned value equals the
                // default.
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; read it to see whether opType was set.
        /// </summary>
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("folderPaths", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> folderPaths
        {
            get
            {
                return this.folderPathsField;
            }
            set
            {
                this.folderPathsField = value;
                this.folderPathsFieldSpecified = true;
            }
        }

        public bool isfolderPathsSet
        {
            get { return this.folderPathsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// These public flags are only ever raised by the setters in this class.
        /// </summary>
        public bool tagIdsFieldSpecified;
        public bool opTypeFieldSpecified;
        public bool folderPathsFieldSpecified;

        /// <summary>
        /// Gives the generic layer the class name, the namespace and a fixed integer.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TaggingActionInfo", "AppDataContract", 516593273);
        }

        /// <summary>
        /// 12335291 % 10 = 1 selects opType. 7930046 and 12495136 both give 6, so that case tests
        /// the exact id twice.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12335291) {
                    // The enum is boxed into fieldValue with no null check, since it cannot be
                    // null. The result depends only on the flag.
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 7930046) {
                    // A null list yields a new empty list and false, so callers always receive a
                    // usable list object.
                    if (this.tagIds == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.tagIds;
                    return this.tagIdsFieldSpecified;
                }
                if (fieldId == 12495136) {
                    if (this.folderPaths == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.folderPaths;
                    return this.folderPathsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. For the lists, a value of the wrong type makes the cast throw,
        /// and null is stored with the flag raised.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12335291) {
                    // Unboxing null to an enum throws NullReferenceException, so callers must pass
                    // a boxed OperationType here.
                    this.opType = ((CommonDataContract.OperationType)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 7930046) {
                    this.tagIds = ((System.Collections.Generic.List<string>)(fieldValue));
                } else if (fieldId == 12495136) {
                    this.folderPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// No cases exist because both lists hold strings rather than class instances, so null is
        /// returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names that are not recognised give 0, which no dispatch switch in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "tagIds":
                return 7930046;
            case "opType":
                return 12335291;
            case "folderPaths":
                return 12495136;
            }
            return 0;
        }

        /// <summary>
        /// opType is the only ENUMTYPE field and the only one with the fifth argument true. The two
        /// lists have the fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUMTYPE, 12335291, false, true);
                }
                break;
            case 6:
                if (fieldId == 7930046) {
                    return new XmlManagedMsg.Fdef("tagIds", XmlManagedMsg.PrimitiveType.STRINGTYPE, 7930046, true, false);
                }
                if (fieldId == 12495136) {
                    return new XmlManagedMsg.Fdef("folderPaths", XmlManagedMsg.PrimitiveType.STRINGTYPE, 12495136, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, with opType first, which differs from the property
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUMTYPE, 12335291, false, true));
            retFields.Add(new XmlManagedMsg.Fdef("tagIds", XmlManagedMsg.PrimitiveType.STRINGTYPE, 7930046, true, false));
            retFields.Add(new XmlManagedMsg.Fdef("folderPaths", XmlManagedMsg.PrimitiveType.STRINGTYPE, 12495136, true, false));
            return retFields;
        }

        /// <summary>
        /// opType offers only the attribute and data member kinds. The lists also offer the element
        /// and list kinds, naming String as their item type.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12335291) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 7930046) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("tagIds") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12495136) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("folderPaths") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_TaggingActionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
   }
}
