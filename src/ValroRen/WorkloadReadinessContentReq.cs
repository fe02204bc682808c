using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using ValroRen;
using System.Runtime.Serialization;


namespace ValroRen {

    /// <summary>
    /// Request to check readiness of the content paths on one entity. Each property setter also
    /// raises its Specified flag, so a field counts as set once it has been assigned, even to null.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_WorkloadReadinessContentReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class WorkloadReadinessContentReq : CSMessageBase {

            private WorkloadReadinessCommonOptions commonOptionsField;

            private WorkloadReadinessEntityInfo entityInfoField;

            /// <summary>
            /// Assigning this list marks the field set, but later Add calls on it do not touch the
            /// flag, so an empty list stays unset until the property itself is assigned.
            /// </summary>
            private List<string> pathsToValidateField;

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
            /// The setter ignores its value, so the set state can only change through the data
            /// property or the public Specified field.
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

            /// <summary>
            /// Each path is written as its own repeated pathsToValidate element, and the List
            /// attribute tells the custom serializer its items are strings.
            /// </summary>
            [XmlElementAttribute("pathsToValidate", Form=XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("String")]
            [DataMemberAttribute]
            public List<string> pathsToValidate {
                get {
                    return this.pathsToValidateField;
                }
                set {
                    this.pathsToValidateField = value;
                    this.pathsToValidateFieldSpecified = true;
                }
            }

            public Boolean ispathsToValidateSet {
                get {
                    return this.pathsToValidateFieldSpecified;
                }
                set {
                }
            }

        /*
            * This method returns the class definition.
            */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number passed to Cdef must stay equal to whatever the serializer expects for
            // this class; renumbering it breaks matching with peers that keep the old value.
            return new XmlManagedMsg.Cdef("WorkloadReadinessContentReq", "ValroRen", 211561048);
        }

        /*
            * This method returns the value of a field in the given fieldValue argument.
            * It returns true if the field has been set (~= not null).
            */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are first sorted by their last digit and only then matched exactly. For
            // example 9835313 gives 3, 3607615 gives 5 and 8652339 gives 9, so a new id must go
            // under the case for its own last digit.
            int field = fieldId % 10;
            switch (field) {
                
                case 3:
                    switch (fieldId) {

                        case 9835313:
                            // When the field is null, the caller still receives an empty instance
                            // of the right type, and false reports the field as unset.
                            if ((object)this.entityInfo == null) {
                                fieldValue = new WorkloadReadinessEntityInfo();
                                return false;
                            }
                            // field is nullable therefore return the field specified value.
                            fieldValue = this.entityInfo;
                            // A value that is present still reports false if it was put straight
                            // into the private field rather than through the property.
                            return this.entityInfoFieldSpecified;

                        
                        default:
                            return false;
                    }
                
                case 5:
                    switch (fieldId) {

                        case 3607615:
                            // A null list comes back as a new empty list together with false, so
                            // callers need no null check.
                            if (this.pathsToValidate == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            // field is nullable therefore return the field specified value.
                            fieldValue = this.pathsToValidate;
                            return this.pathsToValidateFieldSpecified;

                        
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
            // An unknown id, or an id whose last digit has no case, is silently ignored rather
            // than raising an error.
            int field = fieldId % 10;
            switch (field) {
                
                case 3:
                    switch (fieldId) {
                        
                        case 9835313:
                            // The cast throws InvalidCastException if the value has the wrong
                            // type. Assigning null is allowed and still marks the field set.
                            this.entityInfo = (WorkloadReadinessEntityInfo)fieldValue;
                            break;
                        
                    }
                    break;
                
                case 5:
                    switch (fieldId) {
                        
                        case 3607615:
                            // Going through the property rather than the private field is what
                            // raises pathsToValidateFieldSpecified.
                            this.pathsToValidate = (List<string>)fieldValue;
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
            // No field here has element instances, so every id returns null.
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
            // Names are matched case-sensitively, and 0 marks an unknown name. No real id ends in
            // 0, so 0 never matches a field.
            switch (fieldName) {
                case "commonOptions":
                    return 8652339;
                case "entityInfo":
                    return 9835313;
                case "pathsToValidate":
                    return 3607615;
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
                
                case 5:
                    switch (fieldId) {

                        case 3607615:
                            // The fourth argument is true only for this list field, which sets it
                            // apart from the single-valued class fields.
                            return new XmlManagedMsg.Fdef("pathsToValidate", XmlManagedMsg.PrimitiveType.String, 3607615, true, false);

                        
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
            // This list must use the same names and ids as getNameToFieldId and getFieldDef, or
            // lookups by name and by id will disagree.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.Class, 8652339, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false));
            list.Add(new XmlManagedMsg.Fdef("pathsToValidate", XmlManagedMsg.PrimitiveType.String, 3607615, true, false));
            return list;
        }

        /*
            * Returns attribute object associated with the field.
            */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This repeats the same last-digit grouping as getFieldValue, so each id must sit in
            // the same bucket in both methods.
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
                
                case 5:
                    switch (fieldId) {

                        case 3607615:
                            switch(attributeName) {
                                
                                case AttributeEnum.XmlElementAttribute:
                // Unlike the class fields, this one names its element explicitly, which matches
                // the attribute on the property.
                return new System.Xml.Serialization.XmlElementAttribute("pathsToValidate"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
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
                // These values must match the XmlRoot attribute on the class, so the reflective
                // and the custom serializer write the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessContentReq"){Namespace = "", IsNullable = false};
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
        public bool pathsToValidateFieldSpecified = false;
    }
/*End Section*/
}
