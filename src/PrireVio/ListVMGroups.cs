/*
 * Models a message carrying a count and a list of VM group summaries, and pairs each value with a
 * public flag that records whether it was ever assigned. The CSMessageBase overrides let generic
 * code reach each field by a numeric id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue move values, and
 * getElementInstance supplies new list items. The id-based methods branch first on the id's last
 * decimal digit and then on the exact id, so an unknown id ends in false, null or no action.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// Represents VM Group List.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("TorlaTia_ListVMGroups", Namespace="", IsNullable=false)]
    [DataContract]
    public class ListVMGroups : CSMessageBase {
        /// <summary>
        /// Each backing field has a public companion flag that starts false. Only the property
        /// setter, or code writing the public flag directly, changes it, so a count of 0 that was
        /// never assigned can be told apart from an assigned 0.
        /// </summary>
        private int vmGroupCountField;
        public bool vmGroupCountFieldSpecified = false;

        private List<VMGroupSummaryV5> vmGroupsField;
        public bool vmGroupsFieldSpecified = false;
        
        /// <summary>
        /// A new instance has a count of 0, a null list and both flags false.
        /// </summary>
        public ListVMGroups() {}

        [XmlAttributeAttribute]
        [DataMember] ///<summary>vmGroupCount count</summary>
        public int vmGroupCount {
            get {
                return this.vmGroupCountField;
            }
            set {
                this.vmGroupCountField = value;
                vmGroupCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property does nothing. The value comes from
        /// the public flag that the vmGroupCount setter raises.
        /// </summary>
        public bool isvmGroupCountSet {
            get {
                return this.vmGroupCountFieldSpecified;
            } set {}
        }

        [XmlElementAttribute("vmGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VMGroupSummaryV5")]
        [DataMember]
        public List<VMGroupSummaryV5> vmGroups {
            get {
                return this.vmGroupsField;
            } set {
                // Assigning null here still marks the list as specified, but getFieldValue checks
                // for null first and reports it as unset anyway.
                this.vmGroupsField = value;
                vmGroupsFieldSpecified = true;
            }
        }

        public bool isvmGroupsSet {
            get {
                return this.vmGroupsFieldSpecified;
            } set {}
        }

        public override Cdef getClassDef() { return new Cdef("ListVMGroups", "PrireVio", 2014458409);}
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For positive ids the remainder is the last digit. 16307175 % 10 is 5, so it reaches
            // the vmGroupCount case, while 7647083 lands in case 3. Any other id, including a
            // negative one, returns false and leaves fieldValue unchanged.
            switch ( fieldId % 10 ) {
                case 3:
                    switch( fieldId ) {
                        case 7647083: {  //vmGroups
                            // A null list is handed back as a fresh empty list, so callers never
                            // receive null here, but the false return marks it as not set.
                            if (vmGroups == null) 
                            { 
                                fieldValue = new List<VMGroupSummaryV5>(); 
                                return false;
                            }
                            fieldValue = vmGroups; 
                            return vmGroupsFieldSpecified; 
                        }
                        default:
                            return false;
                    }
                case 5:
                    switch( fieldId ) {
                        case 16307175: {  //vmGroupCount
                            fieldValue = vmGroupCount; 
                            return vmGroupCountFieldSpecified; 
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 3: {
                    if( fieldId == 7647083 ) {   //vmGroups
                        // A null fieldValue is stored as null and still raises the flag. An object
                        // of another type throws InvalidCastException.
                        this.vmGroups = (List<VMGroupSummaryV5>)fieldValue; 
                    }
                    break;
                }
                case 5: {
                    if( fieldId == 16307175 ) {   //vmGroupCount
                        // The object must unbox to int. Null throws NullReferenceException, and an
                        // unrelated boxed type throws InvalidCastException.
                        this.vmGroupCount = (int)fieldValue; 
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Gives a new, empty VMGroupSummaryV5 for the list field so a caller can fill in one
        /// element at a time. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                case 3: {
                    if( fieldId == 7647083 ) {   //vmGroups
                        return new VMGroupSummaryV5();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0; since 0 % 10 is 0,
        /// every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch(fieldName) {
                case "vmGroupCount": return 16307175;
                case "vmGroups": return 7647083;
                default : return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case 3:
                    switch( fieldId ) {
                        case 7647083: {
                            // The fourth argument is true only for this list field; vmGroupCount
                            // passes false for both flags.
                            return new Fdef("vmGroups", PrimitiveType.List, 7647083, true, false); 
                        }
                        default:
                            return null;
                    }
                case 5:
                    switch( fieldId ) {
                        case 16307175: {
                            return new Fdef("vmGroupCount", PrimitiveType.Int, 16307175, false, false); 
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, holding the same Fdef values that
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
          fields.Add(new Fdef("vmGroupCount", PrimitiveType.Int, 16307175, false, false)); 
          fields.Add(new Fdef("vmGroups", PrimitiveType.List, 7647083, true, false)); 
          return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as fresh instances, looked up by id
        /// and attribute kind. A kind that the field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 3:
                    switch( fieldId ) {
                        case 7647083: {
                            switch ( attributeName ) {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List: return new ListAttribute("TorlaTiaMsg.VMGroupSummaryV5");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 5:
                    switch( fieldId ) {
                        case 16307175: {
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_ListVMGroups") { Namespace="", IsNullable = false };
                default: return null;
            }
        }
    }
}
