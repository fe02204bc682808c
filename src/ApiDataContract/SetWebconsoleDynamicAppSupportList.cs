/*
 * Carries one optional list of WebconsoleDynamicAppSupport items and makes it reachable both
 * through serializer attributes and through integer field id 10550608. Since 10550608 % 10 is 8,
 * every id-based method routes that id through its case-8 helper before matching it exactly.
 * Unlike qClientIdList in the response message, this list field answers getElementInstance with a
 * new WebconsoleDynamicAppSupport. Setting the list marks it specified, and getFieldValue returns
 * that flag alongside the value.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace ApiDataContract {
    [Serializable()]
    [XmlRoot("Api_SetWebconsoleDynamicAppSupportList", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SetWebconsoleDynamicAppSupportList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the list reference is stored as given, so the caller and this
        /// message share the same list.
        /// </summary>
        private System.Collections.Generic.List<WebconsoleDynamicAppSupport> webconsolesField;
        /// <summary>
        /// The explicit element name makes XmlSerializer write each item as a repeated webconsoles
        /// element, with no wrapping element.
        /// </summary>
        [XmlElement("webconsoles" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.WebconsoleDynamicAppSupport")]
        [DataMember()]
        public System.Collections.Generic.List<WebconsoleDynamicAppSupport> webconsoles {
            get {
                return this.webconsolesField;
            }
            set {
                this.webconsolesField = value;
                // Raised even when null is assigned; getFieldValue still reports false for a null
                // list.
                this.webconsolesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments; the value always mirrors webconsolesFieldSpecified.
        /// </summary>
        public bool iswebconsolesSet
        {
            get { return webconsolesFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Public and writable, so it can be cleared while the list stays in place.
        /// </summary>
        public bool webconsolesFieldSpecified=false;
        public override Cdef getClassDef() {
            return new Cdef("SetWebconsoleDynamicAppSupportList","ApiDataContract",1988861414);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 10550608:
                            // A null list comes back as a new empty list with false, so the caller
                            // never gets null from this id.
                            if (null == webconsoles) {
                                fieldValue = new System.Collections.Generic.List<WebconsoleDynamicAppSupport>();
                                return false;
                            }
                            fieldValue = webconsoles;
                            return webconsolesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 8:
                    // Any id whose remainder is not 8 is ignored without error.
                    fieldValueCase8(fieldId, fieldValue);
                    break;
            }
        }
        
        void fieldValueCase8(int fieldId, object fieldValue) {
            switch(fieldId)
            {
                case 10550608:
                    // The cast needs exactly a List<WebconsoleDynamicAppSupport>; an array or
                    // another list type throws InvalidCastException.
                    this.webconsoles = (System.Collections.Generic.List<WebconsoleDynamicAppSupport>)fieldValue;
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                case 8:
                    return getElementInstanceCase8(fieldId);
            }
            return null;
        }
        /// <summary>
        /// Each call returns a new, unset item, so no two list elements share an object; any other
        /// case-8 id gives null.
        /// </summary>
        System.Object getElementInstanceCase8(int fieldId) {
            switch(fieldId)
            {
                case 10550608:
                    return new WebconsoleDynamicAppSupport();
            }
            return null;
        }
        public override Int32 getNameToFieldId(String fieldName) {
            // The match is exact and case-sensitive; unknown names return 0, which no branch
            // accepts.
            switch(fieldName)
            {
                case "webconsoles":
                    return 10550608;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 8:
                    return getFieldDefCase8(fieldId);
            }
            return null;
        }
        Fdef getFieldDefCase8(int fieldId) {
            switch(fieldId)
            {
                case 10550608:
                    // PrimitiveType.CustomObject with true as the fourth argument; qClientIdList,
                    // the other list field, pairs Int with true, and non-list fields pass false.
                    return new Fdef("webconsoles",PrimitiveType.CustomObject, 10550608, true, false);
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            // A new list is built on each call, holding the one field.
            list.Add(new Fdef("webconsoles",PrimitiveType.CustomObject, 10550608, true, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 8:
                    return getFieldAttributeCase8(fieldId, attributeName);
            }
            return null;
        }
        
        System.Attribute getFieldAttributeCase8(int fieldId, AttributeEnum attributeName) {
            switch(fieldId)
            {
                case 10550608:
                    // This field answers three kinds, XmlElement, ListAttribute and
                    // IMWSDataMember; any other kind breaks out to null.
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("webconsoles") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("ApiMsg.WebconsoleDynamicAppSupport");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects matching the class declaration; other kinds give null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetWebconsoleDynamicAppSupportList"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
