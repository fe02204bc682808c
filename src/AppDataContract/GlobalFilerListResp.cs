/*
 * Defines a response message that holds one optional list of GlobalFilerListItem objects, flagged
 * as specified whenever the list property is assigned. The CSMessageBase overrides expose that
 * list under a single numeric id. They describe it in its Fdef with the fourth argument true, and
 * through getElementInstance they create new GlobalFilerListItem objects for that id.
 */
namespace AppDataContract {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <remarks/>
    [XmlRootAttribute("App_GlobalFilerListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class GlobalFilerListResp : CSMessageBase {
        
        private List<GlobalFilerListItem> filersField;

        /// <remarks/>
        [XmlElementAttribute("filers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GlobalFilerListItem")]
        [DataMember]
        public List<GlobalFilerListItem> filers {
            get {
                return this.filersField;
            }
            set {
                this.filersField = value;
                // Assigning replaces the whole list reference and marks it specified. Adding or
                // removing items in the held list leaves the flag as it was.
                this.filersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded. Only the filers setter or the public
        /// filersFieldSpecified field changes the flag.
        /// </summary>
        public bool isfilersSet {
            get {
                return this.filersFieldSpecified;
            }
            set {
                
            }
        }

        public bool filersFieldSpecified = false;

        //================ Meta-data ================

        //return the class definition
        public override Cdef getClassDef() { return new Cdef ("GlobalFilerListResp", "AppDataContract", 514621217); }
        
        //return the field value
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
            // Only ids ending in 5 can match, since 562365 % 10 = 5. A null filers yields a new
            // empty list and false, so the caller can iterate without a null check. Otherwise the
            // held list itself is returned, so later changes through that reference alter this
            // message.
            switch( fieldId%10 ) {
            case 5:
                if( fieldId == 562365   )
                { if (this.filers == null) { fieldValue = new List<global::AppDataContract.GlobalFilerListItem> (); return false; } fieldValue = this.filers; return this.filersFieldSpecified; }
            break;
            }
            return false;
        }


        //sets the field value
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch( fieldId%10 ) {
            case 5:
                // The cast accepts only a List<GlobalFilerListItem> or null. Null is stored and
                // still marks the field as specified, yet getFieldValue then reports it as absent.
                if( fieldId == 562365 )
                    this.filers = (List<global::AppDataContract.GlobalFilerListItem>) fieldValue;
            break;
            }
        }


        //get the element instance
        public override object getElementInstance(Int32 fieldId) {
            // Returns a fresh, unpopulated GlobalFilerListItem on each call for the list field id,
            // and null for any other id.
            switch( fieldId%10 ) {
            case 5:
                if( fieldId == 562365 )
                    return new global::AppDataContract.GlobalFilerListItem();
            break;
            }
            return null; 
        }
        //return the field id of the given field name
        public override Int32 getNameToFieldId(String fieldName) {
            switch( fieldName ) {
            case "filers":
                // Exact, case-sensitive match; any other name gives 0, which ends in 0 and so
                // matches no case in the dispatchers here.
                return 562365;
            }
            return 0;
        }
        //returns the field definition
        public override Fdef getFieldDef(Int32 fieldId) {
            switch( fieldId%10 ) {
            case 5:
                if( fieldId == 562365 )
                    return new Fdef ("filers", PrimitiveType.CM_OBJECT, 562365, true, false);
                break;
            }
            return null;
        }
        //returns all the fields; returns at least one item
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> listDef = new System.Collections.Generic.List<Fdef>();
            listDef.Add(new Fdef ("filers", PrimitiveType.CM_OBJECT, 562365, true, false));
            return listDef;
        }
        //returns the field's attribute
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch( fieldId%10 ) {
            case 5:
                // Answers XmlElement with the explicit element name filers, List with a
                // ListAttribute built from its own type string, and DataMember. Any other
                // attribute kind falls through to null.
                if( fieldId == 562365 ) {
                    switch( attributeName ) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute ("filers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List: return new ListAttribute ("AppMsg.GlobalFilerListItem");
                    case AttributeEnum.DataMember: return new IMWSDataMember (); 
                    }
                } 
            break;
            }
            return null;
        }

        //returns the class's attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes, including the XmlRoot name
            // App_GlobalFilerListResp with an empty namespace and IsNullable false.
            switch( attributeName ) {
            case AttributeEnum.DataContract: return new IMWSDataContract ();
            case AttributeEnum.Serializable: return new System.SerializableAttribute ();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("App_GlobalFilerListResp" ) { Namespace="", IsNullable=false } ;
            }
            return null;
        }
    }

}
