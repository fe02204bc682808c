using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using ValroRen;
using System.Runtime.Serialization;


namespace ValroRen {

    /// <summary>
    /// Request to check readiness for a restore task on one entity. All three of its fields are
    /// class-typed and follow the same null and set rules.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_WorkloadReadinessRestoreReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class WorkloadReadinessRestoreReq : CSMessageBase {

            private WorkloadReadinessCommonOptions commonOptionsField;

            private WorkloadReadinessEntityInfo entityInfoField;

            /// <summary>
            /// Like the other fields, this one is marked set by the property setter and not by
            /// whether it holds a value.
            /// </summary>
            private TaskInfo taskInfoField;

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

            [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
            [DataMemberAttribute]
            public TaskInfo taskInfo {
                get {
                    return this.taskInfoField;
                }
                set {
                    this.taskInfoField = value;
                    this.taskInfoFieldSpecified = true;
                }
            }

            /// <summary>
            /// The setter ignores what it is given, so assigning here neither sets nor clears the
            /// state.
            /// </summary>
            public Boolean istaskInfoSet {
                get {
                    return this.taskInfoFieldSpecified;
                }
                set {
                }
            }

        /*
            * This method returns the class definition.
            */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This class number must stay consistent with the serializer's registry.
            return new XmlManagedMsg.Cdef("WorkloadReadinessRestoreReq", "ValroRen", 216356899);
        }

        /*
            * This method returns the value of a field in the given fieldValue argument.
            * It returns true if the field has been set (~= not null).
            */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are bucketed as follows: 9835313 goes to 3, 8963027 goes to 7 and 8652339
            // goes to 9. A new field's id must go under its own last digit.
            int field = fieldId % 10;
            switch (field) {
                
                case 3:
                    switch (fieldId) {

                        case 9835313:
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
                
                case 7:
                    switch (fieldId) {

                        case 8963027:
                            // A null task comes back as a new empty TaskInfo together with false.
                            if ((object)this.taskInfo == null) {
                                fieldValue = new TaskInfo();
                                return false;
                            }
                            // field is nullable therefore return the field specified value.
                            fieldValue = this.taskInfo;
                            return this.taskInfoFieldSpecified;

                        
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
            // An id that does not match any case is ignored without an error.
            int field = fieldId % 10;
            switch (field) {
                
                case 3:
                    switch (fieldId) {
                        
                        case 9835313:
                            this.entityInfo = (WorkloadReadinessEntityInfo)fieldValue;
                            break;
                        
                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        
                        case 8963027:
                            // The cast throws for a value of the wrong type, while null is
                            // accepted and marks the field set.
                            this.taskInfo = (TaskInfo)fieldValue;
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
            // No field here needs element instances, so every id returns null.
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
            // An unknown name returns 0, which matches no field here.
            switch (fieldName) {
                case "commonOptions":
                    return 8652339;
                case "entityInfo":
                    return 9835313;
                case "taskInfo":
                    return 8963027;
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
                
                case 7:
                    switch (fieldId) {

                        case 8963027:
                            return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Class, 8963027, false, false);

                        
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
            // This list must stay consistent with getNameToFieldId and getFieldDef for the same
            // names and ids.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.Class, 8652339, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false));
            list.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Class, 8963027, false, false));
            return list;
        }

        /*
            * Returns attribute object associated with the field.
            */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The grouping here must agree with getFieldValue, or attribute lookups will miss
            // fields.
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
                
                case 7:
                    switch (fieldId) {

                        case 8963027:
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
                // The root name and empty namespace must match the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessRestoreReq"){Namespace = "", IsNullable = false};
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
        public bool taskInfoFieldSpecified = false;
    }
/*End Section*/
}
