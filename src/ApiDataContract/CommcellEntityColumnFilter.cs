/*
 * Carries a list of attribute path strings behind a property whose setter also raises a public
 * attrPathFieldSpecified flag. The XML attributes make each string its own attrPath element. The
 * CSMessageBase overrides expose the same list by the integer id 217526, the only id any of them
 * accepts; getNameToFieldId maps the name attrPath to it and every other name to 0.
 */
using System;

namespace ApiDataContract {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityColumnFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellEntityColumnFilter : CSMessageBase {
        
        /// <summary>
        /// A list here, where CommcellEntityAttributeFilter has a single-string attrPath under the
        /// same id 217526; each class resolves ids only in its own overrides, so the shared number
        /// points at different shapes.
        /// </summary>
        private System.Collections.Generic.List<string> attrPathField;
        
        [System.Xml.Serialization.XmlElementAttribute("attrPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> attrPath {
            get {
                return this.attrPathField;
            }
            set {
                this.attrPathField = value;
                // Raised even for a null list.
                this.attrPathFieldSpecified = true;
            }
        }
        
        public bool isattrPathSet {
            get {
                return this.attrPathFieldSpecified;
            }
            // Ignored; the flag changes only through attrPath or attrPathFieldSpecified.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef((String)"CommcellEntityColumnFilter", (String)"ApiDataContract", (Int32)1993038111);
        }

        // Primitive and Complex Field setters and getters for class CommcellEntityColumnFilter
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 217526 % 10 is 6, the only digit handled; an id ending in 6 that is not 217526 falls
            // through to false.
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 6:
                    if ((fieldId==217526)) {
                        // A null list returns a new empty list and false, leaving attrPath null.
                        if ((attrPath == null)) {
                            fieldValue = new System.Collections.Generic.List<String>();
                            return false;
                        }
                        fieldValue = attrPath;
                        return attrPathFieldSpecified;
                    }
                    
                    break;
                    
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 6:
                    if ((fieldId==217526)) {
                        // A wrong-typed value throws InvalidCastException; null is accepted,
                        // stored, and still raises the flag.
                        attrPath = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    
                    break;
                    
            }
        }

        public override Object getElementInstance(int fieldId) {
            Int32 HASHCODE = fieldId % 10;
            // Strings need no element instance, so every id returns null.
            switch (HASHCODE) {
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "attrPath": {
                        return 217526;
                    }
                    
                default: {
                        return 0;
                    }
                    
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 6:
                    if ((fieldId==217526)) {
                        // The same Fdef as in getAllFields: type code 8 with true as the fourth
                        // argument, as every list field in these classes has.
                        return new XmlManagedMsg.Fdef("attrPath", ((XmlManagedMsg.PrimitiveType) 8), 217526, (true), (false));
                    }
                    
                    break;
                    
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = 
                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fDefs.Add(new XmlManagedMsg.Fdef("attrPath", ((XmlManagedMsg.PrimitiveType) 8), 217526, (true), (false)));
			return fDefs;
        }

        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) 
        {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 6:
                    if ((fieldId==217526)) {
                        switch (attributeName) {
                            // Returns an XmlElement named attrPath, an IMWSLIST naming String
                            // elements, or an IMWSDataMember; any other kind returns null.
                            case XmlManagedMsg.AttributeEnum.XMLFIELD:
                                return new System.Xml.Serialization.XmlElementAttribute("attrPath") {
                                				Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSLIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        
                    }
                    
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Only IMWSCLASS, DOTNETSERIALIZATION and XMLROOT produce an attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSCLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.DOTNETSERIALIZATION:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityColumnFilter") {
                    			Namespace = "",
                    			IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Writing it directly changes whether getFieldValue reports the list as set, without
        /// touching the list.
        /// </summary>
        public bool attrPathFieldSpecified = false;//!<Gets or sets whether this field has been initialized.
    }
}
