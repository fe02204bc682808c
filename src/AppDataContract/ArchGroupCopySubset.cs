/*
 * Holds a message with a list of GenericEntity items and a SubclientAssociationOperation, and
 * exposes both through the CSMessageBase overrides so generic code can read, write and describe
 * the fields by numeric id instead of by property. Each property setter also raises a matching
 * public flag, and getFieldValue returns that flag, so a caller can tell an assigned value from an
 * untouched default. An id reaches a field in two steps: the id modulo 10 picks a switch case,
 * then an exact comparison confirms it. getNameToFieldId hands out the ids, and getFieldDef,
 * getAllFields and the attribute methods describe the same two ids.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
    [Serializable]
    [XmlRootAttribute("App_ArchGroupCopySubset", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArchGroupCopySubset : CSMessageBase 
    {
        private List<GenericEntity> entitiesField;

        private SubclientAssociationOperation operationField;

        [XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<GenericEntity> entities
        {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // Marks the field as set even when value is null, so a null assignment still makes
                // isentitiesSet true.
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet
        {
            get {
                return this.entitiesFieldSpecified;
            }
            // The setter discards its value, so writing false here does not clear the flag;
            // clearing needs a direct write to entitiesFieldSpecified.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SubclientAssociationOperation operation
        {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get {
                return this.operationFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// These public flags start false and are raised only by the property setters, including
        /// calls made through setFieldValue; nothing here resets them.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        public bool operationFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchGroupCopySubset", "AppDataContract", 508886656);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 1758567 % 10 is 7, so it lands in case 7 and passes the equality test,
            // while an id such as 17 also lands in case 7 but fails the test and returns false. A
            // negative id gives a negative remainder, matches no case and reaches the final return
            // false.
            switch (fieldId % 10) {
                case 7:
                if ((fieldId == 1758567)) {
                    fieldValue = operation;
                    // The enum is written to fieldValue even when unset, so a false return comes
                    // with the enum's default value rather than an untouched fieldValue.
                    return operationFieldSpecified;
                }
                else {
                    return false;
                }
                case 9:
                if ((fieldId == 11814849)) {
                    // A null list yields a fresh empty list and false, so callers never receive
                    // null for this id.
                    if ((entities == null)) {
                        fieldValue = new List<GenericEntity>();
                        return false;
                    }
                    fieldValue = entities;
                    return entitiesFieldSpecified;
                }
                else {
                    return false;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                if ((fieldId == 1758567)) {
                    // Unboxing a null fieldValue to the enum throws NullReferenceException, and a
                    // boxed value of another type throws InvalidCastException. The assignment goes
                    // through the property, so the set flag is raised.
                    this.operation = ((SubclientAssociationOperation)(fieldValue));
                }
                break;
                case 9:
                if ((fieldId == 11814849)) {
                    this.entities = ((List<GenericEntity>)(fieldValue));
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int listId = fieldId % 10;
            switch (listId) {
                case 9:
                if ((fieldId == 11814849)) {
                    // Supplies a blank element for the entities list; every other id, including
                    // the operation id, gets null.
                    return new GenericEntity();
                }
                break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                return 11814849;
                case "operation":
                return 1758567;
            }
            // Unknown names, and names that differ only in case, map to 0, and 0 matches no id in
            // the other methods.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                if ((fieldId == 1758567)) {
                    return new XmlManagedMsg.Fdef("operation", ((XmlManagedMsg.PrimitiveType) 17), 1758567, false, true);
                }
                break;
                case 9:
                if ((fieldId == 11814849)) {
                    return new XmlManagedMsg.Fdef("entities", ((XmlManagedMsg.PrimitiveType) 13), 11814849, true, false);
                }
                break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> tmp = new List<XmlManagedMsg.Fdef>();
            // Lists operation before entities. The Fdef arguments repeat those in getFieldDef, so
            // a change to either field's definition has to be made in both places.
            tmp.Add(new XmlManagedMsg.Fdef("operation", ((XmlManagedMsg.PrimitiveType) 17), 1758567, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("entities", ((XmlManagedMsg.PrimitiveType) 13), 11814849, true, false));
            return tmp;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                if ((fieldId == 1758567)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                        // Only the attribute kinds declared on each property are answered; any
                        // other kind, or an unknown id, falls through to null.
                        return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 9:
                if ((fieldId == 11814849)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute("entities") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.XMLLIST:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // Mirrors the class-level attributes with a new instance per call; any other
                // attribute kind gets null.
                case AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                return new XmlRootAttribute("App_ArchGroupCopySubset") {
                    Namespace="",
                    IsNullable=false};
            }
            return null;
        }
    }
}
