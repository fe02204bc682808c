/*
 * Carries a progress value, a flags integer and a progress string as XML attributes of a
 * serializable message, with the same values reachable by numeric field id through the methods
 * overridden from CSMessageBase. Each property setter records that its field was assigned in a
 * matching public Specified flag, and getFieldValue returns that flag rather than whether the id
 * was recognized. The id methods pick a case by the id's last digit and then confirm the full id;
 * the three ids end in 3, 5 and 8, so each case holds one field.
 */
namespace ValroRen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_CurrentProgress", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CurrentProgress : CSMessageBase {
        
        private string progressStrField;
        
        /// <summary>
        /// Value types default to 0, so an unset flags or progress reads as 0; only the Specified
        /// flag tells an unset 0 from an assigned one.
        /// </summary>
        private int flagsField;
        
        private int progressField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string progressStr {
            get {
                return this.progressStrField;
            }
            set {
                // Assigning null still counts as specified.
                this.progressStrField = value;
                this.progressStrFieldSpecified = true;
            }
        }
        
        public bool isprogressStrSet {
            set {
            }
            get {
                return this.progressStrFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                // Every assignment sets the flag, even one that stores the same value or 0.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            set {
            }
            get {
                return this.flagsFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        
        public bool isprogressSet {
            set {
            }
            get {
                return this.progressFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CurrentProgress", "ValroRen", 205066918);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            int slot = fieldId % 10;
            // Worked trace: 5554733 % 10 is 3, 13627015 % 10 is 5 and 7452868 % 10 is 8. An id
            // whose last digit matches but whose full value differs breaks out and returns false
            // without writing fieldValue.
            switch(slot) {
                case 3:{
                    if (fieldId == 5554733) {
                        // The int is boxed; on a fresh object this writes 0 and returns false, and
                        // after progress = 50 it writes 50 and returns true.
                        fieldValue = progress;
                        return progressFieldSpecified;
                    }
                    break;
                }
                case 5:{
                    if (fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                }
                case 8:{
                    if (fieldId == 7452868) {
                        fieldValue = progressStr;
                        return progressStrFieldSpecified;
                    }
                    break;
                }
            } // switch slot
            // Reached only for unknown ids, so a false result means either an unknown id or an
            // unassigned field; callers can tell them apart only by whether fieldValue changed.
            return false;;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int slot = fieldId % 10;
            switch(slot) {
                case 3:{
                    if (fieldId == 5554733) {
                        // Unboxing needs an exact boxed int: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, both before
                        // the setter runs, so progressFieldSpecified stays unchanged.
                        progress = (int)fieldValue;
                    }
                    break;
                }
                case 5:{
                    if (fieldId == 13627015) {
                        flags = (int)fieldValue;
                    }
                    break;
                }
                case 8:{
                    if (fieldId == 7452868) {
                        // A null string is accepted and marks progressStr specified.
                        progressStr = (string)fieldValue;
                    }
                    break;
                }
            } // switch slot
        }
        public override System.Object getElementInstance(int fieldId) {
            int slot = fieldId % 10;
            switch (slot) {
                // Every id, known or not, yields null.
                default: {
                    return null;
                }
            }
        }
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "progressStr": return 7452868;
                case "flags": return 13627015;
                case "progress": return 5554733;
                // Names match exactly and case-sensitively; anything else, null included, yields
                // 0, which is not one of the three ids.
                default: return 0;
            } // switch
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int slot = fieldId % 10;
            switch (slot) {
                case 3:{
                    // These definitions stay equal to the ones in getAllFields; the fourth
                    // argument is false for all three scalar fields.
                    if (fieldId == 5554733) { return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.IntType, 5554733, false, false); }
                    break;
                }
                case 5:{
                    if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IntType, 13627015, false, false); }
                    break;
                }
                case 8:{
                    if (fieldId == 7452868) { return new XmlManagedMsg.Fdef("progressStr", XmlManagedMsg.PrimitiveType.StringType, 7452868, false, false); }
                    break;
                }
            } // switch slot
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list in declaration order on every call, which differs from the slot order
            // used by the switches.
            fieldDefList.Add(new XmlManagedMsg.Fdef("progressStr", XmlManagedMsg.PrimitiveType.StringType, 7452868, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IntType, 13627015, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.IntType, 5554733, false, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int slot = fieldId % 10;
            switch(slot) {
                case 3:{
                    if (fieldId == 5554733) {
                        switch (attributeName) {
                            // All three fields answer only XMLATTRIBUTE and DATAMEMBER, matching
                            // the attributes on their properties; XMLELEMENT or LIST return null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: {return null;}
                        } // switch attributeName
                    } // if fieldId
                    break;
                }
                case 5:{
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: {return null;}
                        } // switch attributeName
                    } // if fieldId
                    break;
                }
                case 8:{
                    if (fieldId == 7452868) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: {return null;}
                        } // switch attributeName
                    } // if fieldId
                    break;
                }
            } // switch slot
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
                // Mirrors the XmlRoot attribute on the class, with an empty namespace and
                // IsNullable false.
                case XmlManagedMsg.AttributeEnum.XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CurrentProgress") { Namespace="", IsNullable=false }; }
                default: {return null;};
            } // switch attributeName
        }
        
        /// <summary>
        /// Public, so code outside the class can clear or set it without touching the value; the
        /// property setters only ever set it to true.
        /// </summary>
        public bool progressStrFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool progressFieldSpecified = false;
    }
}
