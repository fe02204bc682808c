/*
 * Holds a list of long job ids and a GenericResp error, each written as an unqualified XML element
 * under a CVModels_SetMediaAgentPropertiesResp root. As in NodeMediaAgentEntity, setters store
 * values and raise public Specified flags, and the CSMessageBase overrides reach the two fields by
 * integer id, bucketed by its last digit. Unlike that class, getFieldValue substitutes a fresh
 * empty object for a null field, so callers reading by id never receive null for a known id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("CVModels_SetMediaAgentPropertiesResp", Namespace="", IsNullable=false)]
    public class SetMediaAgentPropertiesResp : CSMessageBase {
        
        /// <summary>
        /// jobIds is the only list-valued field, and its Fdef entries are the only ones with true
        /// in the fourth argument.
        /// </summary>
        private List<long> jobIdsField;
        
        private GenericResp errorField;

        public bool jobIdsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            // Raises the flag even for null or an empty list, so isjobIdsSet reports assignment,
            // not content.
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public SetMediaAgentPropertiesResp() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("SetMediaAgentPropertiesResp", "PrireVio", 2026673638);
        }
        
        /// <summary>
        /// For a known id whose property is null, returns a new empty List&lt;long&gt; or
        /// GenericResp with false, even if the flag is true: after jobIds = null, reading id
        /// 2854331 gives an empty list and false. Otherwise the stored object itself is returned
        /// alongside its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2854331 % 10 is 1 and 12898824 % 10 is 4, so each field has a bucket to itself and
            // the equality check only rejects stray ids.
            switch (fieldId%10) {
            case 1:
                if (fieldId==2854331) {
                    if (jobIds == null) {
                        fieldValue=new List<long>();
                        return false;}
                    fieldValue=jobIds;
                    return jobIdsFieldSpecified;}
                break;
            case 4:
                if (fieldId==12898824) {
                    if (error == null) {
                        fieldValue=new GenericResp();
                        return false;}
                    fieldValue=error;
                    return errorFieldSpecified;}
                break;
            default: break;
            }//switch
            // Unknown ids leave fieldValue unchanged and return false.
            return false;
        }

        /// <summary>
        /// Casts and assigns through the setters; a wrong type throws InvalidCastException, while
        /// null passes the cast and marks the field as set with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId==2854331) {
                    jobIds = (List<long>)fieldValue;}
                break;
            case 4:
                if (fieldId==12898824) {
                    error = (GenericResp)fieldValue;}
                break;
            default: break;}//switch
        }

        /// <summary>
        /// Always returns null, including for the object-typed error field.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int childId=fieldId%10;
            switch (childId) {
            default: break;}
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobIds":
                return 2854331;
            case "error":
                return 12898824;
            default:
                // Unknown names give 0, which falls into case 0, a bucket no method here handles.
                return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId==2854331) {
                    // jobIds is described by its element type LONG with the fourth argument true;
                    // error is described only as OBJECTTYPE, without naming GenericResp.
                    return new Fdef("jobIds",PrimitiveType.LONG,2854331,true,false);}
                break;
            case 4:
                if (fieldId==12898824) {
                    return new Fdef("error",PrimitiveType.OBJECTTYPE,12898824,false,false);}
                break;
            default: break;
            }//switch
            return null;
            }

        public override List<Fdef> getAllFields() {
            // Fresh list per call, matching getFieldDef entry for entry.
            List<Fdef> ret=new List<Fdef>();
                ret.Add(new Fdef("jobIds",PrimitiveType.LONG,2854331,true,false));
                ret.Add(new Fdef("error",PrimitiveType.OBJECTTYPE,12898824,false,false));
            return ret;
            }

        /// <summary>
        /// Mirrors the property attributes: jobIds gets an element named jobIds plus
        /// ListAttribute("long"), and error gets an unnamed unqualified element; both also answer
        /// IMWSDataMember, and any other name gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if (fieldId==2854331) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("long");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 4:
                if (fieldId==12898824) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            default: break;
            }//switch
            return null;
            }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the class's XmlRoot declaration: root name, empty namespace,
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SetMediaAgentPropertiesResp") { Namespace = "", IsNullable = false};
            default: return null;
            }
        }
    }
}
