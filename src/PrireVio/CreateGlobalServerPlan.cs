/*
 * Defines a message that pairs a global configuration object with a server plan and exposes both
 * fields through XML serialization, data-contract serialization and a generic lookup by numeric
 * field id. Each property setter stores the value and raises a public Specified flag, and the
 * id-based methods report that flag so callers can tell assigned fields from defaults.
 * getNameToFieldId turns an element name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all accept that id, so the name table and every switch must use the same
 * numbers.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same three class attributes by hand, so a change to the
    /// root name, namespace or nullability here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGlobalServerPlan", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CreateGlobalServerPlan : CSMessageBase {
        
        private CreateGlobalConfigInfo globalConfigInfoField;

        private CreateServerPlan planField;

        /// <summary>
        /// Assigning null still sets the Specified flag, but getFieldValue then reports the field
        /// as unset because it checks for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CreateGlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; the empty setter discards any assignment, so the flag changes only
        /// through the main setter or the public field.
        /// </summary>
        public bool isglobalConfigInfoSet {
            get { return globalConfigInfoFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CreateServerPlan plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get { return planFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Public so a caller can clear it directly, which makes getFieldValue return false again
        /// without clearing the stored value.
        /// </summary>
        public bool globalConfigInfoFieldSpecified = false;

        public bool planFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateGlobalServerPlan","PrireVio", 0x78B2DE4B);
        }
        
        /// <summary>
        /// The last digit of the id picks a case and an exact compare confirms it, so 12311315 % 10
        /// = 5 reaches globalConfigInfo. A null object yields a fresh empty instance and false, a
        /// set one yields itself and its flag, and an unknown id returns false with fieldValue left
        /// as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 12311315) { if (globalConfigInfo==null) { fieldValue = new CreateGlobalConfigInfo(); return false; } fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified; }
                return false;
            case 7:
                if (fieldId == 3443497) { if (plan==null) { fieldValue = new CreateServerPlan(); return false; } fieldValue = plan; return planFieldSpecified; }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters so the Specified flags are raised; a value of the
        /// wrong type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 12311315) { globalConfigInfo = (CreateGlobalConfigInfo)fieldValue; return; }
                break;
            case 7:
                if (fieldId == 3443497) { plan = (CreateServerPlan)fieldValue; return; }
                break;
            }
        }
        
        /// <summary>
        /// No field here has a case, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, and an unknown name returns 0, which no other
        /// method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
            case "globalConfigInfo": return 12311315;
            
            case "plan": return 3443497;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 12311315) return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.Obj,12311315,false, false);
                break;
            case 7:
                if (fieldId == 3443497) return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.Obj,3443497,false, false);
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.Obj,12311315, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.Obj,3443497, false,false));

            return fdefList;
        }

        /// <summary>
        /// Mirrors the attributes on each property; an attribute kind the field does not carry, or
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 12311315) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElm: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                    case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3443497) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElm: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                    case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGlobalServerPlan") { Namespace="", IsNullable=false };}
            case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute();}
            case XmlManagedMsg.AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract();}
            }
            return null;
        }
    }
}
