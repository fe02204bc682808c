using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using ValroRen;
using System.Runtime.Serialization;


namespace ValroRen {

    /// <summary>
    /// Request to check readiness for a backup of one entity at a given backup level. Unlike the
    /// other fields, the level is an enum written as an XML attribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_WorkloadReadinessBackupReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class WorkloadReadinessBackupReq : CSMessageBase {

            private WorkloadReadinessCommonOptions commonOptionsField;

            private WorkloadReadinessEntityInfo entityInfoField;

            /// <summary>
            /// Because this is an enum value it is never null, so its set state comes only from the
            /// Specified flag.
            /// </summary>
            private BackupLevel backupLevelField;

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

            /// <summary>
            /// An unassigned level would still hold the enum default, and only
            /// backupLevelFieldSpecified tells it apart from a value that was chosen.
            /// </summary>
            [XmlAttributeAttribute]
            [DataMemberAttribute]
            public BackupLevel backupLevel {
                get {
                    return this.backupLevelField;
                }
                set {
                    this.backupLevelField = value;
                    this.backupLevelFieldSpecified = true;
                }
            }

            public Boolean isbackupLevelSet {
                get {
                    return this.backupLevelFieldSpecified;
                }
                set {
                }
            }

        /*
            * This method returns the class definition.
            */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This class number must match the one the serializer expects for this message.
            return new XmlManagedMsg.Cdef("WorkloadReadinessBackupReq", "ValroRen", 216028201);
        }

        /*
            * This method returns the value of a field in the given fieldValue argument.
            * It returns true if the field has been set (~= not null).
            */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three buckets are used: 9835313 goes to 3, 11239138 goes to 8 and 8652339 goes to 9.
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
                
                case 8:
                    switch (fieldId) {

                        // There is no null check, so the boxed enum is always returned, even the
                        // default, and the Specified flag alone decides the result.
                        case 11239138:
                            // the field is nullable therefore return the field specified value.
                            fieldValue = this.backupLevel;
                            return this.backupLevelFieldSpecified;

                        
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
            int field = fieldId % 10;
            switch (field) {
                
                case 3:
                    switch (fieldId) {
                        
                        case 9835313:
                            this.entityInfo = (WorkloadReadinessEntityInfo)fieldValue;
                            break;
                        
                    }
                    break;
                
                case 8:
                    switch (fieldId) {
                        
                        case 11239138:
                            // Unboxing throws if the value is null or not a boxed BackupLevel, so
                            // the caller must pass a real enum value.
                            this.backupLevel = (BackupLevel)fieldValue;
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
            switch (fieldName) {
                case "commonOptions":
                    return 8652339;
                case "entityInfo":
                    return 9835313;
                // Names are matched exactly, including case, and 0 is returned for any name not
                // listed.
                case "backupLevel":
                    return 11239138;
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
                
                case 8:
                    switch (fieldId) {

                        case 11239138:
                            // The fifth argument is true only for this enum field, unlike the
                            // class fields.
                            return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Enum, 11239138, false, true);

                        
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
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // The enum field is listed first here, which differs from the order used in
            // getNameToFieldId, so callers cannot depend on the two orders being the same.
            list.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Enum, 11239138, false, true));
            list.Add(new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.Class, 8652339, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false));
            return list;
        }

        /*
            * Returns attribute object associated with the field.
            */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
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
                
                case 8:
                    switch (fieldId) {

                        case 11239138:
                            switch(attributeName) {
                                
                                // The enum field answers XmlAttribute rather than
                                // XmlElementAttribute, matching its XmlAttribute on the property.
                                // Any other attribute request returns null.
                                case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                // This must match the class XmlRoot attribute so both serializers name the root
                // element the same way.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessBackupReq"){Namespace = "", IsNullable = false};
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
        public bool backupLevelFieldSpecified = false;
    }
/*End Section*/
}
