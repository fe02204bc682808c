/*
 * Wraps a single DatabrickInfo value as a message, with a specified flag that the property setter
 * raises. The CSMessageBase overrides let generic code reach that one field through its integer
 * id, selected first by fieldId % 10 and then by an exact match.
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
    [System.Xml.Serialization.XmlRootAttribute("App_CloudDestDetailInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudDestDetailInfo  : CSMessageBase
   {
        
        /// <summary>
        /// Backing store for databrickinfo. It stays null until something is assigned.
        /// </summary>
        private DatabrickInfo databrickinfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabrickInfo databrickinfo
        {
            get
            {
                return this.databrickinfoField;
            }
            set
            {
                this.databrickinfoField = value;
                // The flag is raised even when null is assigned. getFieldValue still reports false
                // in that case, because it tests for null first.
                this.databrickinfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; only the data setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isdatabrickinfoSet
        {
            get { return this.databrickinfoFieldSpecified; }
            set { }
        }
        
        public bool databrickinfoFieldSpecified;

        /// <summary>
        /// Supplies the class name, the namespace and a fixed integer to the generic message layer.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudDestDetailInfo", "AppDataContract", 507234902);
        }

        /// <summary>
        /// The single id 14603269 gives 14603269 % 10 = 9, so case 9 is the only branch. Any other
        /// remainder ends in the default case and returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 14603269) {
                    // A null field returns a new empty DatabrickInfo and false, so callers never
                    // get null back from here.
                    if (this.databrickinfo == null) {
                        fieldValue = new DatabrickInfo();
                        return false;
                    }
                    fieldValue = this.databrickinfo;
                    return this.databrickinfoFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The cast throws for a value of the wrong type. A match stores the value through the
        /// setter, which raises the flag. Unknown ids do nothing.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 14603269) {
                    this.databrickinfo = ((DatabrickInfo)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases because this class has no list fields, so this method always
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Any name other than databrickinfo maps to 0, which no dispatch switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "databrickinfo":
                return 14603269;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for any id other than 14603269.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 14603269) {
                    return new XmlManagedMsg.Fdef("databrickinfo", XmlManagedMsg.PrimitiveType.CLASSTYPE, 14603269, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-element list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFields.Add(new XmlManagedMsg.Fdef("databrickinfo", XmlManagedMsg.PrimitiveType.CLASSTYPE, 14603269, false, false));
            return retFields;
        }

        /// <summary>
        /// Only the element attribute and the data member marker are available for the field; any
        /// other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 14603269) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns new attribute instances matching the class declaration; other attribute kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudDestDetailInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
   }
}
