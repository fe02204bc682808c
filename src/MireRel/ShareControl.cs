/*
 * Pairs two ShareEntity messages, view and edit, and exposes them to the XmlManagedMsg layer in
 * two ways: by numeric field id, and through XML and data-contract attributes. Each id-based
 * override switches on fieldId % 10 and then checks the full id before acting. Edit (3108362) ends
 * in 2 and view (3619493) ends in 3. Writing either property raises its own Specified flag, which
 * getFieldValue later hands back as its result. The two fields are independent, so either, both or
 * neither may be set. getNameToFieldId turns the element names into the ids the other overrides
 * take.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareControl", Namespace="", IsNullable=false)]
    [DataContract]
    public class ShareControl : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; holds the nested ShareEntity by reference.
        /// </summary>
        private ShareEntity viewField;
        
        /// <summary>
        /// False on a new object and raised by the view setter even when null is assigned; no
        /// member here lowers it again.
        /// </summary>
        public bool viewFieldSpecified;
        
        private ShareEntity editField;
        
        /// <summary>
        /// Same rules as viewFieldSpecified, driven by the edit setter.
        /// </summary>
        public bool editFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ShareEntity view {
            get {
                return this.viewField;
            }
            set {
                this.viewField = value;
                this.viewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the view flag; assignments here are discarded, so this property cannot raise or
        /// clear the flag.
        /// </summary>
        public bool isviewSet {
            get {
                return this.viewFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ShareEntity edit {
            get {
                return this.editField;
            }
            set {
                this.editField = value;
                this.editFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the edit flag; like isviewSet, its setter ignores the value.
        /// </summary>
        public bool iseditSet {
            get {
                return this.editFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ShareControl", /* Cdef.mdefClassNameString */  "MireRel", /* Cdef.mdefClassId */  244660382);
        }
        
        public override Boolean getFieldValue(int fieldId, ref  Object fieldValue) {
            // Worked example: 3108362 % 10 = 2 and 3619493 % 10 = 3, so edit is found under case 2
            // and view under case 3; ids with any other last digit go straight to false.
            switch (fieldId % 10) {
                case /* MDF_USER_FIELD*/ 2:
                    if (fieldId == /* Dm2ContentIndexing_ShareControl.mdefEditId */ 3108362) {
                        // When edit is null, a new empty ShareEntity is handed out with false, so
                        // callers never receive null but can tell that nothing was stored.
                        if ((edit == null)) {
                            fieldValue = new ShareEntity();
                            return false;
                        }
                        // The stored object itself is returned, so changes made through fieldValue
                        // alter this message.
                        fieldValue = this.edit;
                        return editFieldSpecified;
                    }
                    return false;
                case /* MDF_USER_FIELD + 1 */ 3:
                    if (fieldId == /* Dm2ContentIndexing_ShareControl.mdefViewId */ 3619493) {
                        // Same null handling as edit, applied to view.
                        if ((view == null)) {
                            fieldValue = new ShareEntity();
                            return false;
                        }
                        fieldValue = this.view;
                        return viewFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case /* MDF_USER_FIELD*/ 2:
                    if (fieldId == /* Dm2ContentIndexing_ShareControl.mdefEditId */ 3108362) {
                        // Routed through the property so the edit flag is raised; null passes the
                        // cast and still marks the field as set, while an object that is not a
                        // ShareEntity throws InvalidCastException.
                        this.edit = ((ShareEntity)(fieldValue));
                    }
                    break;
                case /* MDF_USER_FIELD + 1 */ 3:
                    if (fieldId == /* Dm2ContentIndexing_ShareControl.mdefViewId */ 3619493) {
                        // Same cast and flag behaviour as edit; an id that ends in 3 but is not
                        // the view id is ignored.
                        this.view = ((ShareEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            // Neither field is a list, so no element instance is offered for any id.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; unknown names and null give 0, and 0 % 10 = 0 matches
            // no case in this class.
            switch (fieldName) {
                case "view":
                    return /* Dm2ContentIndexing_ShareControl.mdefViewId */ 3619493;
                case "edit":
                    return /* Dm2ContentIndexing_ShareControl.mdefEditId */ 3108362;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case /* MDF_USER_FIELD*/ 2:
                    if (fieldId == /* Dm2ContentIndexing_ShareControl.mdefEditId */ 3108362) {
                        // The fourth argument is false for both single-valued fields here; these
                        // definitions must stay in step with getAllFields.
                        return new Fdef("edit", PrimitiveType.TYPE_MESSAGE, /* Dm2ContentIndexing_ShareControl.mdefEditId */ 3108362, false, false);
                    }
                    return null;
                case /* MDF_USER_FIELD + 1 */ 3:
                    if (fieldId == /* Dm2ContentIndexing_ShareControl.mdefViewId */ 3619493) {
                        return new Fdef("view", PrimitiveType.TYPE_MESSAGE, /* Dm2ContentIndexing_ShareControl.mdefViewId */ 3619493, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            // Lists view before edit, the reverse of the case order in the switches; callers that
            // read the list by position see this order.
            fieldList.Add(new Fdef("view", PrimitiveType.TYPE_MESSAGE, /* Dm2ContentIndexing_ShareControl.mdefViewId */ 3619493, false, false));
            fieldList.Add(new Fdef("edit", PrimitiveType.TYPE_MESSAGE, /* Dm2ContentIndexing_ShareControl.mdefEditId */ 3108362, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case /* MDF_USER_FIELD*/ 2:
                    if (fieldId == /* Dm2ContentIndexing_ShareControl.mdefEditId */ 3108362) {
                        // Only XmlElement and IMWSDataMember are described, with no ListAttribute
                        // since edit holds a single message; any other kind gives null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XmlSerializer takes the member
                                // name, edit, just as with the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case /* MDF_USER_FIELD + 1 */ 3:
                    if (fieldId == /* Dm2ContentIndexing_ShareControl.mdefViewId */ 3619493) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // A new attribute object is built on each call, with the root name, empty namespace
            // and IsNullable false matching the class declaration; other kinds give null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareControl"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
