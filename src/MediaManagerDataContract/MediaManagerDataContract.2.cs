/*
 * Defines four CSMessageBase types. Each holds typed values and, for each value, a public flag
 * that records whether the value was assigned. Every data property setter stores its value and
 * sets the matching flag. The base-class overrides expose the same values to generic code through
 * integer field ids. getNameToFieldId turns a name into an id. getFieldDef and getAllFields
 * describe the fields. getFieldValue and setFieldValue read and write by id. getFieldAttribute and
 * getClassAttribute rebuild the declared serialization attributes as new objects. Every id-based
 * method switches on the id's last decimal digit before comparing the full id, so an id a class
 * does not know gives false, null or no action.
 */
using System;

namespace MediaManagerDataContract {
    /// <summary>
    /// The root element gets this name, no namespace and IsNullable=false. getClassAttribute builds
    /// the same three class attributes again at runtime, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentShutdownReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobReplAgentShutdownReq : CSMessageBase {
        /// <summary>
        /// The job id starts at 0, so only jobIdFieldSpecified can tell an assigned 0 apart from a
        /// value that was never set.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Stays null until assigned. Assigning null through svcGuid still marks the field as
        /// specified.
        /// </summary>
        private string svcGuidField;
        
        /// <summary>
        /// These follow the same pattern as jobIdField: an int and a ulong that start at 0, each
        /// with its own flag further down.
        /// </summary>
        private int Reserved1Field;
        
        private ulong Reserved2Field;

        /// <summary>
        /// With XmlSerializer the value is written as an XML attribute of the root element.
        /// DataMember puts it in the data contract, while the flag fields and the is...Set
        /// properties carry no DataMember and stay out of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get { return this.jobIdField; }
            // The flag is set on every assignment, including an assignment of 0. Nothing in the
            // class sets it back to false; only a direct write to the public flag field can do
            // that.
            set { this.jobIdField = value; 
                  jobIdFieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the member jobIdSpecified is set.
        /// </summary>
        public bool isjobIdSet
        {
            // Reports jobIdFieldSpecified only. It reads the flag and not the value, so it stays
            // true after an assignment of 0.
            get
            {
                return (this.jobIdFieldSpecified || this.jobIdFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svcGuid {
            get { return this.svcGuidField; }
            // The flag is set even when value is null, so issvcGuidSet can be true while svcGuid
            // holds no string.
            set { this.svcGuidField = value; 
                  svcGuidFieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the member svcGuidSpecified is set.
        /// </summary>
        public bool issvcGuidSet
        {
            // Reports svcGuidFieldSpecified only, whatever svcGuid currently holds.
            get
            {
                return (this.svcGuidFieldSpecified || this.svcGuidFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Reserved1 {
            get { return this.Reserved1Field; }
            // Same rule as jobId: any assignment, 0 included, sets Reserved1FieldSpecified.
            set { this.Reserved1Field = value; 
                  Reserved1FieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the member Reserved1Specified is set.
        /// </summary>
        public bool isReserved1Set
        {
            // Reports Reserved1FieldSpecified only.
            get
            {
                return (this.Reserved1FieldSpecified || this.Reserved1FieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Reserved2 {
            get { return this.Reserved2Field; }
            // Any assignment, 0 included, sets Reserved2FieldSpecified.
            set { this.Reserved2Field = value; 
                  Reserved2FieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the member Reserved2Specified is set.
        /// </summary>
        public bool isReserved2Set
        {
            // Reports Reserved2FieldSpecified only.
            get
            {
                return (this.Reserved2FieldSpecified || this.Reserved2FieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace string and the
        /// fixed number 174955247 unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("JobReplAgentShutdownReq", "MediaManagerDataContract", 
                                           174955247);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        
          // The last digit selects the case and the full id is then compared exactly. For example,
          // 633272 % 10 = 2 reaches case 2 and matches jobId. An id such as 12 also reaches case 2
          // but fails the comparison and returns false. A negative id keeps its sign in C#, so -2
          // % 10 = -2 falls to default.
          switch (fieldId % 10) {
            case 2:
            {
                if (fieldId == 633272) {
                    // The boxed value is written even when the field was never assigned, for
                    // example a boxed 0. Callers must rely on the returned flag, not on
                    // fieldValue. For any id that returns false without a match, fieldValue is
                    // left as the caller passed it.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                else {
                    return false;
                }
            }
            case 5:
            {
                if (fieldId == 6134025) {
                    fieldValue = this.svcGuid;
                    return this.svcGuidFieldSpecified;
                }
                else {
                    return false;
                }
            }
            case 7:
            {
                if (fieldId == 391657) {
                    fieldValue = this.Reserved1;
                    return this.Reserved1FieldSpecified;
                }
                else {
                    return false;
                }
            }
            case 8:
            {
                if (fieldId == 391658) {
                    fieldValue = this.Reserved2;
                    return this.Reserved2FieldSpecified;
                }
                else {
                    return false;
                }
            }
            default: {
                return false;
            }
          } // switch
        }  // method getFieldValue
        

        public override void setFieldValue(Int32 fieldId, object fieldValue) {
        
          // Writes go through the properties, so a successful write also sets the matching flag.
          // Ids that match no field are ignored without error.
          switch (fieldId % 10) {
            case 2:
            {
                if (fieldId == 633272) {
                    // An unboxing cast needs exactly a boxed long. A boxed int throws
                    // InvalidCastException and a null throws NullReferenceException, and in both
                    // cases the field is left unchanged.
                    this.jobId = (long)fieldValue;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 6134025) {
                    // A null fieldValue passes this cast, so svcGuid becomes null and is still
                    // marked specified.
                    this.svcGuid = (string)fieldValue;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 391657) {
                    this.Reserved1 = (int)fieldValue;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 391658) {
                    // The cast needs exactly a boxed ulong. A boxed long or int with the same
                    // number throws InvalidCastException.
                    this.Reserved2 = (ulong)fieldValue;
                }
                break;
            }
          } // switch
        }  // method setFieldValue

        /// <summary>
        /// No field of this class holds element objects, so every id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
        
          switch (fieldId % 10) {
            default: {
                return null;
            }
          } // switch
        
        }  // method getElementInstance()

        /// <summary>
        /// Matching is exact and case-sensitive. Any other string, and also null (which C# routes
        /// to default), yields 0. Since 0 % 10 = 0 matches no case, passing that 0 on gives false
        /// from getFieldValue, null from getFieldDef and no action from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        
          switch (fieldName) {
            case "jobId": {
                return 633272;
            }
            case "svcGuid": {
                return 6134025;
            }
            case "Reserved1": {
                return 391657;
            }
            case "Reserved2": {
                return 391658;
            }
            default: {
                return 0; 
            }
          } // switch
        }  // method getNameToFieldId

        /// <summary>
        /// Builds a new Fdef on each call with the same contents as the matching getAllFields
        /// entry. The two methods have to be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

               
          switch (fieldId % 10) {
            case 2:
            {
                if (fieldId == 633272) {
                    // t_int64 matches the long property type. The type constants in this method
                    // follow the C# property types one for one: t_string for string, t_int32 for
                    // int, t_uint64 for ulong.
                    return new XmlManagedMsg.Fdef("jobId",  // name
                                XmlManagedMsg.PrimitiveType.t_int64,  //fieldType                               
                                633272,  // fieldId
                                false,  // isRepeated
                                false   // don't ignore
                                );
                }
                else {
                    return null;
                }
            }
            case 5:
            {
                if (fieldId == 6134025) {
                    return new XmlManagedMsg.Fdef("svcGuid",  // name
                                XmlManagedMsg.PrimitiveType.t_string,  //fieldType                               
                                6134025,  // fieldId
                                false,  // isRepeated
                                false   // don't ignore
                                );
                }
                else {
                    return null;
                }
            }
            case 7:
            {
                if (fieldId == 391657) {
                    return new XmlManagedMsg.Fdef("Reserved1",  // name
                                XmlManagedMsg.PrimitiveType.t_int32,  //fieldType                               
                                391657,  // fieldId
                                false,  // isRepeated
                                false   // don't ignore
                                );
                }
                else {
                    return null;
                }
            }
            case 8:
            {
                if (fieldId == 391658) {
                    return new XmlManagedMsg.Fdef("Reserved2",  // name
                                XmlManagedMsg.PrimitiveType.t_uint64,  //fieldType                               
                                391658,  // fieldId
                                false,  // isRepeated
                                false   // don't ignore
                                );
                }
                else {
                    return null;
                }
            }
            default: {
                return null;
            }
          } // switch
        }  // method getFieldDef

        /// <summary>
        /// Returns a new list on each call, in declaration order: jobId, svcGuid, Reserved1,
        /// Reserved2. Changing the returned list does not affect the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = 
               new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
               
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId",  // name
                                XmlManagedMsg.PrimitiveType.t_int64,  //fieldType                               
                                633272,  // fieldId
                                false,  // isRepeated
                                false   // don't ignore
                                ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("svcGuid",  // name
                                XmlManagedMsg.PrimitiveType.t_string,  //fieldType                               
                                6134025,  // fieldId
                                false,  // isRepeated
                                false   // don't ignore
                                ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("Reserved1",  // name
                                XmlManagedMsg.PrimitiveType.t_int32,  //fieldType                               
                                391657,  // fieldId
                                false,  // isRepeated
                                false   // don't ignore
                                ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("Reserved2",  // name
                                XmlManagedMsg.PrimitiveType.t_uint64,  //fieldType                               
                                391658,  // fieldId
                                false,  // isRepeated
                                false   // don't ignore
                                ));
            return fieldDefs;
        }
                                                  
        /// <summary>
        /// Resolves in two steps: first the field id as in the other methods, then the requested
        /// attribute kind. Each of the four fields answers only xmlAttributeAttribute and
        /// imwsDataMember. Each call returns a new attribute object that mirrors the attribute on
        /// the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 633272) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }  // xmlAttributeAttribute
                             case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                             }  //imwsDataMember
                             default: {
                                // The id matched but this kind of attribute is not declared on the
                                // field, for example xmlElementAttribute for an attribute-mapped
                                // field.
                                return null;
                             }  // default
                        }  // switch attributeName
                    }
                // Reached only when the last digit matches but the full id differs. Control then
                // falls to the final return null.
                break;
                }
                case 5: {
                    if (fieldId == 6134025) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }  // xmlAttributeAttribute
                             case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                             }  //imwsDataMember
                             default: {
                                return null;
                             }  // default
                        }  // switch attributeName
                    }
                break;
                }
                case 7: {
                    if (fieldId == 391657) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }  // xmlAttributeAttribute
                             case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                             }  //imwsDataMember
                             default: {
                                return null;
                             }  // default
                        }  // switch attributeName
                    }
                break;
                }
                case 8: {
                    if (fieldId == 391658) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }  // xmlAttributeAttribute
                             case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                             }  //imwsDataMember
                             default: {
                                return null;
                             }  // default
                        }  // switch attributeName
                    }
                break;
                }
            }  // switch
            return null;
        }  // method getFieldAttribute



        /// <summary>
        /// Answers three attribute kinds with new objects that mirror the class declaration. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }  //imwsDataContract
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }  // serializable
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                   // Uses the same element name, empty namespace and non-nullable setting as the
                   // XmlRoot attribute on the class.
                   return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_JobReplAgentShutdownReq") {
                       Namespace="", 
                       IsNullable=false
                   };
                } //xmlRoot
            } //  switch attributeName
            return null;
        } // method getClassAttribute

        /// <summary>
        /// All four flags start false and are set by the property setters. Because they are public
        /// fields, a direct write changes what getFieldValue and the is...Set properties report
        /// without touching the stored value.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool svcGuidFieldSpecified = false;

        public bool Reserved1FieldSpecified = false;

        public bool Reserved2FieldSpecified = false;
        /// <summary>
        /// Does nothing, so every value starts at its default and every flag at false.
        /// </summary>
        public JobReplAgentShutdownReq() {
        }
    }

    /// <summary>
    /// Carries a single repeated string field. Its only field id is 5739791.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParamReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMConfigsParamReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue stands in an empty list when it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> paramReqListField;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each string as its own
        /// paramReqList element, with no wrapper element. Form=Unqualified leaves those elements
        /// without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramReqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> paramReqList {
           get { return this.paramReqListField; }
           // The flag is set only by assigning a list, even a null one. Adding items to an
           // existing list through its own methods does not pass through here.
           set { this.paramReqListField = value; 
                 paramReqListFieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the member paramReqListSpecified is set.
        /// </summary>
        public bool isparamReqListSet
        {
            get
            {
                // Reports paramReqListFieldSpecified only. It can be true while the list is null.
                return (this.paramReqListFieldSpecified || this.paramReqListFieldSpecified);
            }
            set
            {
            }
        }

        

        /// <summary>
        /// Returns a new Cdef with the class name, its namespace string and the fixed number
        /// 174572450.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("MMConfigsParamReq", "MediaManagerDataContract", 
                                           174572450);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        
          // 5739791 % 10 = 1, so only case 1 can match. Any id ending in another digit returns
          // false straight away.
          switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 5739791) {
                    // The empty list handed back is not stored in the object. Filling it leaves
                    // the message unchanged unless the caller passes it back through
                    // setFieldValue.
                    if (this.paramReqList == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }   // caller has not initialized list

                    // Hands out the stored list object itself, so a caller's changes to it show up
                    // in this message.
                    fieldValue = this.paramReqList;
                    return this.paramReqListFieldSpecified;
                }
                else {
                    return false;
                }
            }
            default: {
                return false;
            }
          } // switch
        }  // method getFieldValue
        

        public override void setFieldValue(Int32 fieldId, object fieldValue) {
        
          switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 5739791) {
                    // A null fieldValue is accepted and stores null while still marking the field
                    // specified. A list of any other element type, such as List<object>, throws
                    // InvalidCastException.
                    this.paramReqList = (System.Collections.Generic.List<string>)fieldValue;
                }
                break;
            }
          } // switch
        }  // method setFieldValue

        /// <summary>
        /// Strings need no element objects here, so every id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
        
          switch (fieldId % 10) {
            default: {
                return null;
            }
          } // switch
        
        }  // method getElementInstance()

        /// <summary>
        /// Only the exact name paramReqList is known. Anything else gives 0, which no id-based
        /// method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        
          switch (fieldName) {
            case "paramReqList": {
                return 5739791;
            }
            default: {
                return 0; 
            }
          } // switch
        }  // method getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

               
          switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 5739791) {
                    // isRepeated is true here. t_string describes the type of each list item, not
                    // the list itself.
                    return new XmlManagedMsg.Fdef("paramReqList",  // name
                                XmlManagedMsg.PrimitiveType.t_string,  //fieldType                               
                                5739791,  // fieldId
                                true,  // isRepeated
                                false   // don't ignore
                                );
                }
                else {
                    return null;
                }
            }
            default: {
                return null;
            }
          } // switch
        }  // method getFieldDef

        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = 
               new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
               
            fieldDefs.Add(new XmlManagedMsg.Fdef("paramReqList",  // name
                                XmlManagedMsg.PrimitiveType.t_string,  //fieldType                               
                                5739791,  // fieldId
                                true,  // isRepeated
                                false   // don't ignore
                                ));
            return fieldDefs;
        }
                                                  
        /// <summary>
        /// The list field answers three kinds: xmlElementAttribute, rebuilt with the element name
        /// and unqualified form; list; and imwsDataMember. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 5739791) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("paramReqList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                             }  // xmlElementAttribute
                             case XmlManagedMsg.AttributeEnum.list: {
                                return new XmlManagedMsg.ListAttribute("String");
                             } //list
                             case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                             }  //imwsDataMember
                             default: {
                                return null;
                             }  // default
                        }  // switch attributeName
                    }
                break;
                }
            }  // switch
            return null;
        }  // method getFieldAttribute



        /// <summary>
        /// Same three class-level kinds as the other types. Only the root name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }  //imwsDataContract
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }  // serializable
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                   return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_MMConfigsParamReq") {
                       Namespace="", 
                       IsNullable=false
                   };
                } //xmlRoot
            } //  switch attributeName
            return null;
        } // method getClassAttribute
        
        /// <summary>
        /// Starts false and is set only by assigning paramReqList or by a direct write.
        /// </summary>
        public bool paramReqListFieldSpecified = false;

         /// <summary>
         /// Leaves paramReqList null and its flag false.
         /// </summary>
         public MMConfigsParamReq() {
        }
    }

    /// <summary>
    /// Holds one name and one int value. MMConfigsParamResp uses it as the item type of its list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParam", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMConfigsParam : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Starts at 0, so only valueFieldSpecified tells an assigned 0 from an unassigned value.
        /// </summary>
        private int valueField;

        /// <summary>
        /// With XmlSerializer both members become XML attributes of the element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; 
                  // Any assignment, null included, sets nameFieldSpecified.
                  nameFieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the member nameSpecified is set.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                // Reports nameFieldSpecified only.
                return (this.nameFieldSpecified || this.nameFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int value {
            get { return this.valueField; }
            set { this.valueField = value; 
                  // Any assignment, 0 included, sets valueFieldSpecified.
                  valueFieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the member valueSpecified is set.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                // Reports valueFieldSpecified only.
                return (this.valueFieldSpecified || this.valueFieldSpecified);
            }
            set
            {
            }
        }

        

        /// <summary>
        /// Returns a new Cdef with the class name, its namespace string and the fixed number
        /// 174649180.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("MMConfigsParam", "MediaManagerDataContract", 
                                           174649180);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        
          // The cases follow the ids' last digits, not the order of declaration. 11309425 % 10 = 5
          // selects value and 3373707 % 10 = 7 selects name.
          switch (fieldId % 10) {
            case 5:
            {
                if (fieldId == 11309425) {
                    // A boxed 0 comes back with false when value was never assigned.
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                else {
                    return false;
                }
            }
            case 7:
            {
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                else {
                    return false;
                }
            }
            default: {
                return false;
            }
          } // switch
        }  // method getFieldValue
        

        public override void setFieldValue(Int32 fieldId, object fieldValue) {
        
          switch (fieldId % 10) {
            case 5:
            {
                if (fieldId == 11309425) {
                    // Needs exactly a boxed int. A boxed long or short throws InvalidCastException
                    // and null throws NullReferenceException.
                    this.value = (int)fieldValue;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 3373707) {
                    // A null fieldValue is stored and still marks name as specified.
                    this.name = (string)fieldValue;
                }
                break;
            }
          } // switch
        }  // method setFieldValue

        /// <summary>
        /// Neither field holds element objects, so every id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
        
          switch (fieldId % 10) {
            default: {
                return null;
            }
          } // switch
        
        }  // method getElementInstance()

        /// <summary>
        /// Exact, case-sensitive names only. Any other string, null included, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        
          switch (fieldName) {
            case "name": {
                return 3373707;
            }
            case "value": {
                return 11309425;
            }
            default: {
                return 0; 
            }
          } // switch
        }  // method getNameToFieldId

        /// <summary>
        /// Builds a new Fdef on each call. name is t_string and value is t_int32, matching the C#
        /// property types, and neither is repeated.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

               
          switch (fieldId % 10) {
            case 5:
            {
                if (fieldId == 11309425) {
                    return new XmlManagedMsg.Fdef("value",  // name
                                XmlManagedMsg.PrimitiveType.t_int32,  //fieldType                               
                                11309425,  // fieldId
                                false,  // isRepeated
                                false   // don't ignore
                                );
                }
                else {
                    return null;
                }
            }
            case 7:
            {
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name",  // name
                                XmlManagedMsg.PrimitiveType.t_string,  //fieldType                               
                                3373707,  // fieldId
                                false,  // isRepeated
                                false   // don't ignore
                                );
                }
                else {
                    return null;
                }
            }
            default: {
                return null;
            }
          } // switch
        }  // method getFieldDef

        /// <summary>
        /// Returns a new list with name first, then value, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = 
               new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
               
            fieldDefs.Add(new XmlManagedMsg.Fdef("name",  // name
                                XmlManagedMsg.PrimitiveType.t_string,  //fieldType                               
                                3373707,  // fieldId
                                false,  // isRepeated
                                false   // don't ignore
                                ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("value",  // name
                                XmlManagedMsg.PrimitiveType.t_int32,  //fieldType                               
                                11309425,  // fieldId
                                false,  // isRepeated
                                false   // don't ignore
                                ));
            return fieldDefs;
        }
                                                  
        /// <summary>
        /// Both fields answer only xmlAttributeAttribute and imwsDataMember. An unmatched id or
        /// attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }  // xmlAttributeAttribute
                             case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                             }  //imwsDataMember
                             default: {
                                return null;
                             }  // default
                        }  // switch attributeName
                    }
                break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }  // xmlAttributeAttribute
                             case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                             }  //imwsDataMember
                             default: {
                                return null;
                             }  // default
                        }  // switch attributeName
                    }
                break;
                }
            }  // switch
            return null;
        }  // method getFieldAttribute



        /// <summary>
        /// Same three class-level kinds. The root name is MediaManager_MMConfigsParam.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }  //imwsDataContract
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }  // serializable
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                   return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_MMConfigsParam") {
                       Namespace="", 
                       IsNullable=false
                   };
                } //xmlRoot
            } //  switch attributeName
            return null;
        } // method getClassAttribute

        /// <summary>
        /// Both flags start false and are set only by the property setters or by a direct write.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool valueFieldSpecified = false;
        /// <summary>
        /// Leaves name null, value 0 and both flags false.
        /// </summary>
        public MMConfigsParam() {
        }
    }

    /// <summary>
    /// Returns a list of MMConfigsParam items together with one QErrorMsg object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParamResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMConfigsParamResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue stands in an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<MMConfigsParam> paramRespListField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue stands in a new QErrorMsg when it is null.
        /// </summary>
        private QErrorMsg errorField;

        /// <summary>
        /// Each MMConfigsParam item is written as its own paramRespList element, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramRespList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MMConfigsParam")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMConfigsParam> paramRespList {
           get { return this.paramRespListField; }
           set { this.paramRespListField = value; 
                 // Only assigning the list sets the flag. Adding items to an existing list does
                 // not.
                 paramRespListFieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the member paramRespListSpecified is set.
        /// </summary>
        public bool isparamRespListSet
        {
            get
            {
                // Reports paramRespListFieldSpecified only.
                return (this.paramRespListFieldSpecified || this.paramRespListFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// With no name given, XmlSerializer uses the property name error as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get { return this.errorField; }
            set { this.errorField = value; 
                  // The flag is set even when null is assigned.
                  errorFieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the member errorSpecified is set.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                // Reports errorFieldSpecified only.
                return (this.errorFieldSpecified || this.errorFieldSpecified);
            }
            set
            {
            }
        }

        

        /// <summary>
        /// Returns a new Cdef with the class name, its namespace string and the fixed number
        /// 177254732.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("MMConfigsParamResp", "MediaManagerDataContract", 
                                           177254732);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        
          // 12898824 % 10 = 4 selects error and 15906875 % 10 = 5 selects paramRespList.
          switch (fieldId % 10) {
            case 4:
            {
                if (fieldId == 12898824) {
                    // The new QErrorMsg is not stored in the object, so filling it in leaves this
                    // message unchanged.
                    if (this.error == null) {
                        fieldValue = new QErrorMsg();
                        return false;
                    }   // caller has not initialized class

                    // Hands out the stored object itself, so a caller's changes to it show up in
                    // this message.
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                else {
                    return false;
                }
            }
            case 5:
            {
                if (fieldId == 15906875) {
                    // The new empty list is not stored. To attach it, the caller must set it back
                    // through setFieldValue.
                    if (this.paramRespList == null) {
                        fieldValue = new System.Collections.Generic.List<MMConfigsParam>();
                        return false;
                    }   // caller has not initialized list

                    fieldValue = this.paramRespList;
                    return this.paramRespListFieldSpecified;
                }
                else {
                    return false;
                }
            }
            default: {
                return false;
            }
          } // switch
        }  // method getFieldValue
        

        public override void setFieldValue(Int32 fieldId, object fieldValue) {
        
          switch (fieldId % 10) {
            case 4:
            {
                if (fieldId == 12898824) {
                    // A null is accepted and marks error as specified. Any object that is not a
                    // QErrorMsg throws InvalidCastException.
                    this.error = (QErrorMsg)fieldValue;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 15906875) {
                    // Needs a List<MMConfigsParam>. A null is stored and marks the list as
                    // specified.
                    this.paramRespList = (System.Collections.Generic.List<MMConfigsParam>)fieldValue;
                }
                break;
            }
          } // switch
        }  // method setFieldValue

        /// <summary>
        /// Only the repeated class field gets element instances. For example, 15906875 reaches case
        /// 5 and returns a new MMConfigsParam, a fresh object on each call. The error id, 12898824,
        /// reaches default and returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
        
          switch (fieldId % 10) {
            case 5:
            {
                if (fieldId == 15906875) {
                    return new MMConfigsParam();
                }
                else {
                    return null;
                }
            }
            default: {
                return null;
            }
          } // switch
        
        }  // method getElementInstance()

        /// <summary>
        /// Exact, case-sensitive names only. Any other string, null included, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        
          switch (fieldName) {
            case "paramRespList": {
                return 15906875;
            }
            case "error": {
                return 12898824;
            }
            default: {
                return 0; 
            }
          } // switch
        }  // method getNameToFieldId

        /// <summary>
        /// Both fields are t_class. Only paramRespList is marked as repeated.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

               
          switch (fieldId % 10) {
            case 4:
            {
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error",  // name
                                XmlManagedMsg.PrimitiveType.t_class,  //fieldType                               
                                12898824,  // fieldId
                                false,  // isRepeated
                                false   // don't ignore
                                );
                }
                else {
                    return null;
                }
            }
            case 5:
            {
                if (fieldId == 15906875) {
                    return new XmlManagedMsg.Fdef("paramRespList",  // name
                                XmlManagedMsg.PrimitiveType.t_class,  //fieldType                               
                                15906875,  // fieldId
                                true,  // isRepeated
                                false   // don't ignore
                                );
                }
                else {
                    return null;
                }
            }
            default: {
                return null;
            }
          } // switch
        }  // method getFieldDef

        /// <summary>
        /// The entries follow declaration order, paramRespList then error, while the switch in
        /// getFieldDef goes by last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = 
               new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
               
            fieldDefs.Add(new XmlManagedMsg.Fdef("paramRespList",  // name
                                XmlManagedMsg.PrimitiveType.t_class,  //fieldType                               
                                15906875,  // fieldId
                                true,  // isRepeated
                                false   // don't ignore
                                ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error",  // name
                                XmlManagedMsg.PrimitiveType.t_class,  //fieldType                               
                                12898824,  // fieldId
                                false,  // isRepeated
                                false   // don't ignore
                                ));
            return fieldDefs;
        }
                                                  
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // error answers xmlElementAttribute, rebuilt without a name, and imwsDataMember.
                // It has no list kind.
                case 4: {
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                             }  // xmlElementAttribute
                             case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                             }  //imwsDataMember
                             default: {
                                return null;
                             }  // default
                        }  // switch attributeName
                    }
                break;
                }
                // paramRespList answers xmlElementAttribute with its element name, list, and
                // imwsDataMember. Any other kind returns null.
                case 5: {
                    if (fieldId == 15906875) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("paramRespList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                             }  // xmlElementAttribute
                             case XmlManagedMsg.AttributeEnum.list: {
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MMConfigsParam");
                             } //list
                             case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                             }  //imwsDataMember
                             default: {
                                return null;
                             }  // default
                        }  // switch attributeName
                    }
                break;
                }
            }  // switch
            return null;
        }  // method getFieldAttribute



        /// <summary>
        /// Same three class-level kinds. The root name is MediaManager_MMConfigsParamResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }  //imwsDataContract
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }  // serializable
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                   return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_MMConfigsParamResp") {
                       Namespace="", 
                       IsNullable=false
                   };
                } //xmlRoot
            } //  switch attributeName
            return null;
        } // method getClassAttribute
        
        /// <summary>
        /// Starts false and is set by assigning paramRespList or by a direct write.
        /// </summary>
        public bool paramRespListFieldSpecified = false;

        /// <summary>
        /// Starts false and is set by assigning error or by a direct write.
        /// </summary>
        public bool errorFieldSpecified = false;

         /// <summary>
         /// Leaves both fields null and both flags false.
         /// </summary>
         public MMConfigsParamResp() {
        }
    }
}
