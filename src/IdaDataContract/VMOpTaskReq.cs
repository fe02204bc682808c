/*
 * Holds a request with one optional member, task of type VMOpTask, and a public flag set when it
 * is assigned. It exposes that member to the XmlManagedMsg layer under the id 3552645 through the
 * same set of overrides as VMOpResp. Every id-based method checks that fieldId % 10 is 5 and then
 * compares the full id, so every other id yields false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml;



namespace IdaDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMOpTaskReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VMOpTaskReq : CSMessageBase {
        
        private VMOpTask taskField;

        /// <summary>
        /// Public and starts false. It becomes true on any assignment to task, null included, and
        /// nothing here resets it.
        /// </summary>
        public bool taskFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMOpTask task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards its value, so the flag can only change through task or by writing
        /// taskFieldSpecified directly.
        /// </summary>
        public bool istaskSet {
            get {
                return this.taskFieldSpecified;
            }
            set {
                
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "VMOpTaskReq", "IdaDataContract", 371519169);
        }
        
        /// <summary>
        /// For 3552645 (3552645 % 10 = 5) this returns the task and its flag; an unset task yields
        /// a new empty VMOpTask and false. Any other id returns false and leaves fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch( fieldId % 10)
            {
            case 5: //fields with name end in '5'
                {
                    if (fieldId == 3552645) {
                        if (this.task != null) {
                            fieldValue = this.task;
                        } else {
                            fieldValue = new VMOpTask();
                            return false;
                        }
                        return this.taskFieldSpecified;
                    }
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// The cast to VMOpTask throws InvalidCastException for any other type. A null value is
        /// stored and still marks task specified, so getFieldValue will then return a placeholder
        /// and false.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch( fieldId % 10)
            {
            case 5: //fields with name end in '5'
                {
                    if (fieldId == 3552645) {
                        this.task = (VMOpTask)fieldValue;
                    }
                    break;
                }
            default:
                break;
            }
            
        }

        /// <summary>
        /// No member is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId) {
            switch( fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name task maps to an id. Anything else, null included,
        /// gives 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch( fieldName)
            {
            case "task":
                return 3552645;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch( fieldId % 10)
            {
            case 5: //fields with name end in '5'
                {
                    if (fieldId == 3552645) {
                        return new XmlManagedMsg.Fdef("task", (XmlManagedMsg.PrimitiveType) 13, 3552645, false, false);
                       
                    }
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Holds the same single Fdef that getFieldDef builds, created separately, so the two must
        /// change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add( new XmlManagedMsg.Fdef( "task", (XmlManagedMsg.PrimitiveType) 13, 3552645, false, false)); 
            
            return fdefs;
        }
        
        /// <summary>
        /// For task this answers XmlElement with Form Unqualified and IMWS_DataMember. Other
        /// attribute kinds, and all other ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10)
            {
            case 5: //fields with name end in '5'
                {
                    if (fieldId == 3552645) {
                        switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                            }
                        case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
            default:
                return null;
            }
        }


        /// <summary>
        /// The XmlRoot returned names the root element Ida_VMOpTaskReq, with an empty namespace and
        /// IsNullable false, repeating the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();

                    }
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    {
                        return new System.SerializableAttribute();

                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_VMOpTaskReq") {Namespace = "", IsNullable = false };

                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
