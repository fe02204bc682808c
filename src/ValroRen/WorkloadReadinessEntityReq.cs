using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using ValroRen;
using System.Runtime.Serialization;


namespace ValroRen {

    /// <summary>
    /// Request to check readiness of one entity. It has only the common options and the entity
    /// info, and both follow the same set-tracking rule.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_WorkloadReadinessEntityReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class WorkloadReadinessEntityReq : CSMessageBase {

            private WorkloadReadinessCommonOptions commonOptionsField;

            private WorkloadReadinessEntityInfo entityInfoField;

            [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
            [DataMemberAttribute]
            public WorkloadReadinessCommonOptions commonOptions {
                get {
                    return this.commonOptionsField;
                }
                set {
                    this.commonOptionsField = value;
                    this.commonOptionsFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reading this reflects the last assignment through the property, not whether the
            /// value is non-null.
            /// </summary>
            public Boolean iscommonOptionsSet {
                get {
                    return this.commonOptionsFieldSpecified;
                }
                set {
                }
            }

            [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
            [DataMemberAttribute]
            public WorkloadReadinessEntityInfo entityInfo {
                get {
                    return this.entityInfoField;
                }
                set {
                    this.entityInfoField = value;
                    this.entityInfoFieldSpecified = true;
                }
            }

            public Boolean isentityInfoSet {
                get {
                    return this.entityInfoFieldSpecified;
                }
                set {
                }
            }

        /*
            * This method returns the class definition.
            */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This class number must not change independently of the serializer that reads it.
            return new XmlManagedMsg.Cdef("WorkloadReadinessEntityReq", "ValroRen", 217261672);
        }

        /*
            * This method returns the value of a field in the given fieldValue argument.
            * It returns true if the field has been set (~= not null).
            */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are bucketed by their last digit: 9835313 goes to case 3 and 8652339 goes to
            // case 9.
            int field = fieldId % 10;
            switch (field) {
                
                case 3:
                    switch (fieldId) {

                        case 9835313:
                            // A missing value still yields an empty object, so the caller always
                            // receives an instance, and false means the field was not provided.
                            if ((object)this.entityInfo == null) {
                                fieldValue = new WorkloadReadinessEntityInfo();
                                return false;
                            }
                            // field is nullable therefore return the field specified value.
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;

                        
                        default:
                            return false;
                    }
                
                case 9:
                    switch (fieldId) {

                        case 8652339:
                            if ((object)this.commonOptions == null) {
                                fieldValue = new WorkloadReadinessCommonOptions();
                                return false;
                            }
                            // field is nullable therefore return the field specified value.
                            fieldValue = this.commonOptions;
                            return this.commonOptionsFieldSpecified;

                        
                        default:
                            return false;
                    }
                
                default:
                    return false;
            }
        }

        /*
            * This method is used to set the value of a field.
            */
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // An unrecognized id falls through and leaves the message unchanged.
            int field = fieldId % 10;
            switch (field) {
                
                case 3:
                    switch (fieldId) {
                        
                        case 9835313:
                            // A value of the wrong type throws InvalidCastException, and a null
                            // value still flags the field as set.
                            this.entityInfo = (WorkloadReadinessEntityInfo)fieldValue;
                            break;
                        
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        
                        case 8652339:
                            this.commonOptions = (WorkloadReadinessCommonOptions)fieldValue;
                            break;
                        
                    }
                    break;
                
            }
        }

        /*
            * This method is used to return an empty instance of class or element based on the field identifier (fieldId).
            */
        public override Object getElementInstance(int fieldId)
        {
            // This message has no list fields, so no element instance exists for any id.
            int element = fieldId % 10;

            switch (element)
            {
                
                default:
                    return null;
                
            }
        }

        /*
            * Returns the field associated with the name.  If the field is not found it returns 0.
            */
        public override int getNameToFieldId(string fieldName)
        {
            // An unmatched or differently cased name returns 0, which no field of this class uses.
            switch (fieldName) {
                case "commonOptions":
                    return 8652339;
                case "entityInfo":
                    return 9835313;
                default:
                    return 0;
            }
        }

        /*
            * Returns the field definition (Fdef) object associated with the fieldId.
            */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field) {
                
                case 3:
                    switch (fieldId) {

                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false);

                        
                        default:
                            return null;
                    }
                
                case 9:
                    switch (fieldId) {

                        case 8652339:
                            return new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.Class, 8652339, false, false);

                        
                        default:
                            return null;
                    }
                
                default:
                    return null;
            }
        }

        /*
            * Returns all the fields in a list.
            */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The names and ids here must stay in step with getNameToFieldId and getFieldDef.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.Class, 8652339, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false));
            return list;
        }

        /*
            * Returns attribute object associated with the field.
            */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The grouping by last digit must match the one in getFieldValue and getFieldDef.
            int field = fieldId % 10;
            switch (field) {
                
                case 3:
                    switch (fieldId) {

                        case 9835313:
                            switch(attributeName) {
                                
                                case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                
                case 9:
                    switch (fieldId) {

                        case 8652339:
                            switch(attributeName) {
                                
                                case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                
                default:
                    return null;
            }
        }

        /*
            * Returns attribute object associated with the class.
            */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                                
                case AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                                case AttributeEnum.XmlRootAttribute:
                // The root name and empty namespace repeat the class attribute and must be changed
                // together with it.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessEntityReq"){Namespace = "", IsNullable = false};
                                default:
                                    return null;
                            }
        }
    /* These field specified (ex. xField) are used when the field nillable is true or the field is non required.
         * If we are setting the field then the specified field needs to be set to true.  Otherwise we are not going to serialize
         * the field to xml.  We used to include this logic for non-nullable field, where, if the field was set (to a non default value), then call
         * it set.  If it was not set (default) then we mark it as not set.  this logic is not valid for binary since we have corresponding message 
         * object.  In a binary world the type is already known and parsed.
         * There is a possibility that someone will try to serialize the message[DataContract]/message[IMWS] object to xml directly.  In that instance
         * there is a possibility of the data corruption.  However that direct conversion is not valid and would bring the data corruption regardless.
         */
    public bool commonOptionsFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
    }
/*End Section*/
}
