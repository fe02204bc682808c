/*
 * Carries two lists of SLASubclients, named for successful and failed subclients, each behind a
 * property whose setter raises a public "Specified" flag. The XML attributes write each entry as a
 * repeated successSubclients or failedSubclients element. The CSMessageBase overrides give
 * id-based access: getNameToFieldId maps the two names to 6845483 and 8472549, which the other
 * overrides route by their last digits, 3 and 9. getElementInstance returns a new SLASubclients
 * for either id, and getFieldValue returns the Specified flags.
 */
using System;

namespace ApiDataContract {
    
    /// <summary>
    /// getClassAttribute returns an XmlRoot with this same name and settings, so the two must
    /// change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ProtectSLAResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProtectSLAResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter keeps whichever list reference it is given.
        /// </summary>
        private System.Collections.Generic.List<SLASubclients> successSubclientsField;
        
        /// <summary>
        /// Independent of successSubclientsField, so one list can be set while the other stays
        /// null.
        /// </summary>
        private System.Collections.Generic.List<SLASubclients> failedSubclientsField;
        
        [System.Xml.Serialization.XmlElementAttribute("successSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SLASubclients")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SLASubclients> successSubclients {
            get {
                return this.successSubclientsField;
            }
            set {
                this.successSubclientsField = value;
                // Raised even when the list is null.
                this.successSubclientsFieldSpecified = true;
            }
        }
        
        public bool issuccessSubclientsSet {
            get {
                return this.successSubclientsFieldSpecified;
            }
            // Ignored; only the successSubclients setter or the public flag changes it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failedSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SLASubclients")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SLASubclients> failedSubclients {
            get {
                return this.failedSubclientsField;
            }
            set {
                this.failedSubclientsField = value;
                this.failedSubclientsFieldSpecified = true;
            }
        }
        
        public bool isfailedSubclientsSet {
            get {
                return this.failedSubclientsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef((String)"ProtectSLAResponse", (String)"ApiDataContract", (Int32)1987514202);
        }

        // Primitive and Complex Field setters and getters for class ProtectSLAResponse
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 6845483 % 10 is 3 and selects successSubclients, and 8472549 % 10 is 9 and
            // selects failedSubclients; an id with either last digit but another value ends at
            // return false.
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 3:
                    if ((fieldId==6845483)) {
                        // A null list gives the caller a new empty list and false. Nothing is
                        // stored, so successSubclients stays null and items added to the returned
                        // list are not seen by this object.
                        if ((successSubclients == null)) {
                            fieldValue = new System.Collections.Generic.List<SLASubclients>();
                            return false;
                        }
                        fieldValue = successSubclients;
                        return successSubclientsFieldSpecified;
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==8472549)) {
                        // The same null handling as successSubclients, checked before the flag, so
                        // a null assignment still reads as unset.
                        if ((failedSubclients == null)) {
                            fieldValue = new System.Collections.Generic.List<SLASubclients>();
                            return false;
                        }
                        fieldValue = failedSubclients;
                        // Reached only for a non-null list, so the flag alone decides the result.
                        return failedSubclientsFieldSpecified;
                    }
                    
                    break;
                    
            }
            return false;
        }

        /// <summary>
        /// Assigning through the properties raises each list's flag; a value that is not a
        /// List&lt;SLASubclients&gt; throws InvalidCastException, and null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 3:
                    if ((fieldId==6845483)) {
                        successSubclients = ((System.Collections.Generic.List<SLASubclients>)(fieldValue));
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==8472549)) {
                        failedSubclients = ((System.Collections.Generic.List<SLASubclients>)(fieldValue));
                    }
                    
                    break;
                    
            }
        }

        /// <summary>
        /// Both ids return a new SLASubclients because both lists hold that type; other ids return
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 3:
                    if ((fieldId==6845483)) {
                        return new SLASubclients();
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==8472549)) {
                        return new SLASubclients();
                    }
                    
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0, which no dispatch here handles.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "successSubclients": {
                        return 6845483;
                    }
                    
                case "failedSubclients": {
                        return 8472549;
                    }
                    
                default: {
                        return 0;
                    }
                    
            }
        }

        /// <summary>
        /// Both Fdefs use type code 13 and true as the fourth argument, the same values
        /// getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 3:
                    if ((fieldId==6845483)) {
                        return new XmlManagedMsg.Fdef("successSubclients", ((XmlManagedMsg.PrimitiveType) 13), 6845483, (true), (false));
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==8472549)) {
                        return new XmlManagedMsg.Fdef("failedSubclients", ((XmlManagedMsg.PrimitiveType) 13), 8472549, (true), (false));
                    }
                    
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Successes first, then failures, each Fdef equal to getFieldDef's result for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = 
                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fDefs.Add(new XmlManagedMsg.Fdef("successSubclients", ((XmlManagedMsg.PrimitiveType) 13), 6845483, (true), (false)));
			fDefs.Add(new XmlManagedMsg.Fdef("failedSubclients", ((XmlManagedMsg.PrimitiveType) 13), 8472549, (true), (false)));
			return fDefs;
        }

        /// <summary>
        /// Each list answers XMLFIELD with its own element name, IMWSLIST and IMWSFIELD;
        /// XMLATTRIBUTE and any other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) 
        {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 3:
                    if ((fieldId==6845483)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLFIELD:
                                return new System.Xml.Serialization.XmlElementAttribute("successSubclients") {
                                				Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSLIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SLASubclients");
                            case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==8472549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLFIELD:
                                return new System.Xml.Serialization.XmlElementAttribute("failedSubclients") {
                                				Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSLIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SLASubclients");
                            case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        
                    }
                    
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Returns fresh attribute objects for IMWSCLASS, DOTNETSERIALIZATION and XMLROOT; anything
        /// else is null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSCLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.DOTNETSERIALIZATION:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ProtectSLAResponse") {
                    			Namespace = "",
                    			IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public, so it can be reset to false to make getFieldValue report successSubclients as
        /// unset while the list stays in place.
        /// </summary>
        public bool successSubclientsFieldSpecified = false;//!<Gets or sets whether this field has been initialized.
        
        /// <summary>
        /// Plays the same role for failedSubclients.
        /// </summary>
        public bool failedSubclientsFieldSpecified = false;//!<Gets or sets whether this field has been initialized.
    }
}
