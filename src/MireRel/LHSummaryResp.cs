/*
 * Holds a summary response as twelve fields: string and int values serialized as XML attributes,
 * plus one error list serialized as repeated errList elements. The fields are exposed both as
 * properties and through the numeric field-id interface of CSMessageBase. Each setter raises a
 * Specified flag, which matters most for the int fields, whose unset value 0 cannot otherwise be
 * told from a real 0. The id-based methods bucket ids by fieldId % 10 and then compare exactly, so
 * several fields share a case; for example, four ids end in 3. getNameToFieldId, getFieldDef and
 * getAllFields describe the same twelve fields and ids, and the attribute methods return newly
 * built attribute objects for them.
 */
#pragma warning disable 1591

namespace MireRel {
    
    
    /// <summary>
    /// The class serializes under the root element DM2ContentIndexing_LHSummaryResp with an empty
    /// namespace, and getClassAttribute rebuilds these three class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHSummaryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LHSummaryResp : CSMessageBase {
        
        /// <summary>
        /// The string backing fields start null, and the constructor assigns none of them.
        /// </summary>
        private string legalHoldDescField;
        
        private string accessibleGroupsField;
        
        private string sizeField;
        
        private string extendedRetentionField;
        
        /// <summary>
        /// The int backing fields start at 0, so contents, createTime and failedContents read 0
        /// until set, and only their flags show whether 0 was actually assigned.
        /// </summary>
        private int contentsField;
        
        private int createTimeField;
        
        private string createdByField;
        
        private string defaultRetentionField;
        
        private string retentionPolicyField;
        
        private System.Collections.Generic.List<MireRel.Error> errListField;
        
        private int failedContentsField;
        
        private string lastAppendTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string legalHoldDesc {
            get {
                return this.legalHoldDescField;
            }
            // Every setter in this class follows the same pattern: store the value, then raise the
            // flag, even for null strings. No member here lowers a flag again.
            set {
                this.legalHoldDescField = value;
                this.legalHoldDescFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the public flag field, so a direct write to legalHoldDescFieldSpecified also
        /// changes this answer.
        /// </summary>
        public bool islegalHoldDescSet {
            get {
                return this.legalHoldDescFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessibleGroups {
            get {
                return this.accessibleGroupsField;
            }
            set {
                this.accessibleGroupsField = value;
                this.accessibleGroupsFieldSpecified = true;
            }
        }
        public bool isaccessibleGroupsSet {
            get {
                return this.accessibleGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as a string, and getFieldDef and getAllFields describe it as
        /// PrimitiveType.String, so numeric handling of the size is left to whoever reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extendedRetention {
            get {
                return this.extendedRetentionField;
            }
            set {
                this.extendedRetentionField = value;
                this.extendedRetentionFieldSpecified = true;
            }
        }
        public bool isextendedRetentionSet {
            get {
                return this.extendedRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        public bool iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultRetention {
            get {
                return this.defaultRetentionField;
            }
            set {
                this.defaultRetentionField = value;
                this.defaultRetentionFieldSpecified = true;
            }
        }
        public bool isdefaultRetentionSet {
            get {
                return this.defaultRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string retentionPolicy {
            get {
                return this.retentionPolicyField;
            }
            set {
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }
        public bool isretentionPolicySet {
            get {
                return this.retentionPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field serialized as child elements rather than an attribute, and the
        /// only one with a list type. It starts null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failedContents {
            get {
                return this.failedContentsField;
            }
            set {
                this.failedContentsField = value;
                this.failedContentsFieldSpecified = true;
            }
        }
        public bool isfailedContentsSet {
            get {
                return this.failedContentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastAppendTime {
            get {
                return this.lastAppendTimeField;
            }
            set {
                this.lastAppendTimeField = value;
                this.lastAppendTimeFieldSpecified = true;
            }
        }
        public bool islastAppendTimeSet {
            get {
                return this.lastAppendTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call builds a new Cdef carrying the class name, the namespace name and a class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LHSummaryResp","MireRel", 237718906);
        }
        
        /// <summary>
        /// Writes the matched field's value into fieldValue and returns its Specified flag. For
        /// example, 10510821 and 10258921 both give remainder 1, so case 1 tests them in turn:
        /// extendedRetention and then createTime.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
           case 1:
               if (fieldId==10510821) {
                   fieldValue = this.extendedRetention;
                   return this.extendedRetentionFieldSpecified;
               }
               if (fieldId==10258921) {
                   // The int is boxed into fieldValue. An unset createTime still yields a boxed 0,
                   // and only the false return marks it as unset.
                   fieldValue = this.createTime;
                   return this.createTimeFieldSpecified;
               }
               return false;
           // Remainder 3 is shared by four ids: 2682313, 3530753, 13136803 and 1754743. Each is
           // tested in that order, and the first match returns.
           case 3:
               if (fieldId==2682313) {
                   fieldValue = this.legalHoldDesc;
                   return this.legalHoldDescFieldSpecified;
               }
               if (fieldId==3530753) {
                   fieldValue = this.size;
                   return this.sizeFieldSpecified;
               }
               if (fieldId==13136803) {
                   // The null test reads the property, so a null errList comes back as a new empty
                   // list with false, even if errListFieldSpecified was raised by assigning null.
                   if ((this.errList == null)) {
                       fieldValue = new System.Collections.Generic.List<MireRel.Error>();
                       return false;
                   }
               {
                   fieldValue = this.errList;
                   return this.errListFieldSpecified;
               }
               }
               // Reached only when the id is not 13136803, because the errList block returns on
               // both of its paths.
               if (fieldId==1754743) {
                   fieldValue = this.failedContents;
                   return this.failedContentsFieldSpecified;
               }
               return false;
           // Remainder 4 covers 15221034 (accessibleGroups), 3103514 (contents) and 11215344
           // (retentionPolicy).
           case 4:
               if (fieldId==15221034) {
                   fieldValue = this.accessibleGroups;
                   return this.accessibleGroupsFieldSpecified;
               }
               if (fieldId==3103514) {
                   fieldValue = this.contents;
                   return this.contentsFieldSpecified;
               }
               if (fieldId==11215344) {
                   fieldValue = this.retentionPolicy;
                   return this.retentionPolicyFieldSpecified;
               }
               return false;
           case 5:
               if (fieldId==3514845) {
                   fieldValue = this.defaultRetention;
                   return this.defaultRetentionFieldSpecified;
               }
               return false;
           case 9:
               if (fieldId==11169119) {
                   fieldValue = this.createdBy;
                   return this.createdByFieldSpecified;
               }
               if (fieldId==15868989) {
                   fieldValue = this.lastAppendTime;
                   return this.lastAppendTimeFieldSpecified;
               }
               return false;
           // Remainders 0, 2, 6, 7 and 8 have no fields, so those ids, the 0 from
           // getNameToFieldId, and negative ids (whose C# remainder is zero or negative) all
           // return false without touching fieldValue.
           default:
               return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a matched id raises its flag. String casts accept
        /// null but throw InvalidCastException for a non-string. The int cases unbox, so null
        /// throws NullReferenceException and a boxed long or short throws InvalidCastException. An
        /// unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
           case 1:
               if (fieldId==10510821) {
                   this.extendedRetention = ((string)(fieldValue));
               }
               else if (fieldId==10258921) {
                   // Unboxing demands exactly a boxed int here. A value boxed from another numeric
                   // type must be converted before it is passed in.
                   this.createTime = ((int)(fieldValue));
               }
               break;
           case 3:
               if (fieldId==2682313) {
                   this.legalHoldDesc = ((string)(fieldValue));
               }
               else if (fieldId==3530753) {
                   this.size = ((string)(fieldValue));
               }
               else if (fieldId==13136803) {
                   // A list of the wrong element type makes this cast throw, because List<T> of a
                   // different T is a distinct type.
                   this.errList = ((System.Collections.Generic.List<MireRel.Error>)(fieldValue));
               }
               else if (fieldId==1754743) {
                   this.failedContents = ((int)(fieldValue));
               }
               break;
           case 4:
               if (fieldId==15221034) {
                   this.accessibleGroups = ((string)(fieldValue));
               }
               else if (fieldId==3103514) {
                   this.contents = ((int)(fieldValue));
               }
               else if (fieldId==11215344) {
                   this.retentionPolicy = ((string)(fieldValue));
               }
               break;
           case 5:
               if (fieldId==3514845) {
                   this.defaultRetention = ((string)(fieldValue));
               }
               break;
           case 9:
               if (fieldId==11169119) {
                   this.createdBy = ((string)(fieldValue));
               }
               else if (fieldId==15868989) {
                   this.lastAppendTime = ((string)(fieldValue));
               }
               break;
            }
        }
        
        /// <summary>
        /// Only errList is a list, so only 13136803 (remainder 3) yields a new Error element. Every
        /// other id, including the other three in bucket 3, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
           case 3:
               if (fieldId==13136803) {
                   return new MireRel.Error();
               }
               return null;
           default:
               return null;
           }
        }
        
        /// <summary>
        /// Maps each of the twelve property names to its id. The match is case-sensitive, and an
        /// unknown name returns 0, which every id-based method treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
           case "legalHoldDesc":
               return 2682313;
           case "accessibleGroups":
               return 15221034;
           case "size":
               return 3530753;
           case "extendedRetention":
               return 10510821;
           case "contents":
               return 3103514;
           case "createTime":
               return 10258921;
           case "createdBy":
               return 11169119;
           case "defaultRetention":
               return 3514845;
           case "retentionPolicy":
               return 11215344;
           case "errList":
               return 13136803;
           case "failedContents":
               return 1754743;
           case "lastAppendTime":
               return 15868989;
           default:
               return 0;
            }
        }
        
        /// <summary>
        /// The buckets and ids match getFieldValue. The string fields are described as String and
        /// the three int fields as Int, and only errList is a DmObject with the fourth Fdef
        /// argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
           case 1:
               if (fieldId==10510821) {
                   return new XmlManagedMsg.Fdef("extendedRetention", XmlManagedMsg.PrimitiveType.String, 10510821, false, false);
               }
               if (fieldId==10258921) {
                   return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Int, 10258921, false, false);
               }
               return null;
           case 3:
               if (fieldId==2682313) {
                   return new XmlManagedMsg.Fdef("legalHoldDesc", XmlManagedMsg.PrimitiveType.String, 2682313, false, false);
               }
               if (fieldId==3530753) {
                   return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.String, 3530753, false, false);
               }
               if (fieldId==13136803) {
                   return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.DmObject, 13136803, true, false);
               }
               if (fieldId==1754743) {
                   return new XmlManagedMsg.Fdef("failedContents", XmlManagedMsg.PrimitiveType.Int, 1754743, false, false);
               }
               return null;
           case 4:
               if (fieldId==15221034) {
                   return new XmlManagedMsg.Fdef("accessibleGroups", XmlManagedMsg.PrimitiveType.String, 15221034, false, false);
               }
               if (fieldId==3103514) {
                   return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.Int, 3103514, false, false);
               }
               if (fieldId==11215344) {
                   return new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.String, 11215344, false, false);
               }
               return null;
           case 5:
               if (fieldId==3514845) {
                   return new XmlManagedMsg.Fdef("defaultRetention", XmlManagedMsg.PrimitiveType.String, 3514845, false, false);
               }
               return null;
           case 9:
               if (fieldId==11169119) {
                   return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.String, 11169119, false, false);
               }
               if (fieldId==15868989) {
                   return new XmlManagedMsg.Fdef("lastAppendTime", XmlManagedMsg.PrimitiveType.String, 15868989, false, false);
               }
               return null;
           default:
               return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call. The eleven attribute-serialized fields come in
        /// declaration order, and errList comes last, though it is declared tenth.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("legalHoldDesc", XmlManagedMsg.PrimitiveType.String, 2682313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessibleGroups", XmlManagedMsg.PrimitiveType.String, 15221034, false, false));
            fields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.String, 3530753, false, false));
            fields.Add(new XmlManagedMsg.Fdef("extendedRetention", XmlManagedMsg.PrimitiveType.String, 10510821, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.Int, 3103514, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Int, 10258921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.String, 11169119, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultRetention", XmlManagedMsg.PrimitiveType.String, 3514845, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.String, 11215344, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedContents", XmlManagedMsg.PrimitiveType.Int, 1754743, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastAppendTime", XmlManagedMsg.PrimitiveType.String, 15868989, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.DmObject, 13136803, true, false));
            return fields;
        }
        
        /// <summary>
        /// An attribute-serialized field answers only XmlAttribute and DataMember. errList answers
        /// XmlElement, List and DataMember instead. Any other kind for a matched field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
           case 1:
               if (fieldId==10510821) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          {
                             // A parameterless XmlAttributeAttribute carries no name of its own,
                             // so a serializer using it falls back to the member name.
                             System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                          {
                             XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                              return attribute;
                         }
                  default:
                     return null;
                   }
               }
               if (fieldId==10258921) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          {
                             System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                          {
                             XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                              return attribute;
                         }
                  default:
                     return null;
                   }
               }
               // Ids with remainder 1 other than 10510821 and 10258921 leave the outer switch here
               // and reach the final return null.
               break;
           case 3:
               if (fieldId==2682313) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          {
                             System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                          {
                             XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                              return attribute;
                         }
                  default:
                     return null;
                   }
               }
               if (fieldId==3530753) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          {
                             System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                          {
                             XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                              return attribute;
                         }
                  default:
                     return null;
                   }
               }
               if (fieldId==13136803) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                          {
                             // Matches the declared element settings of errList: element name
                             // errList with unqualified form.
                             System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("errList");
                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.List:
                          {
                             XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                          {
                             XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                              return attribute;
                         }
                  default:
                     return null;
                   }
               }
               if (fieldId==1754743) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          {
                             System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                          {
                             XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                              return attribute;
                         }
                  default:
                     return null;
                   }
               }
               break;
           case 4:
               if (fieldId==15221034) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          {
                             System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                          {
                             XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                              return attribute;
                         }
                  default:
                     return null;
                   }
               }
               if (fieldId==3103514) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          {
                             System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                          {
                             XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                              return attribute;
                         }
                  default:
                     return null;
                   }
               }
               if (fieldId==11215344) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          {
                             System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                          {
                             XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                              return attribute;
                         }
                  default:
                     return null;
                   }
               }
               break;
           case 5:
               if (fieldId==3514845) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          {
                             System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                          {
                             XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                              return attribute;
                         }
                  default:
                     return null;
                   }
               }
               break;
           case 9:
               if (fieldId==11169119) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          {
                             System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                          {
                             XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                              return attribute;
                         }
                  default:
                     return null;
                   }
               }
               if (fieldId==15868989) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          {
                             System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                          {
                             XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                              return attribute;
                         }
                  default:
                     return null;
                   }
               }
               break;
            }
            // Reached by unmatched ids in any populated bucket and by ids whose remainder has no
            // case, such as 0 from getNameToFieldId or a negative value.
            return null;
        }
        
        /// <summary>
        /// Only DataContract, Serializable and XmlRoot yield an attribute. The XmlRoot result
        /// repeats the class-level root name, the empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                       XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
                        return attribute;
                   }
           case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                       System.SerializableAttribute attribute = new System.SerializableAttribute();
                        return attribute;
                   }
           case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                       System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHSummaryResp");
                       attribute.Namespace = "";
                       attribute.IsNullable = false;
                        return attribute;
                   }
           default:
               return null;
            }
        }
        
        /// <summary>
        /// All twelve flags are public and start false. The property setters raise them, the
        /// is...Set getters read them, and getFieldValue returns them as its result.
        /// </summary>
        public bool legalHoldDescFieldSpecified = false;
        
        public bool accessibleGroupsFieldSpecified = false;
        
        public bool sizeFieldSpecified = false;
        
        public bool extendedRetentionFieldSpecified = false;
        
        /// <summary>
        /// Distinguishes an assigned contents of 0 from the default 0 of an unset field. The same
        /// holds for createTime and failedContents.
        /// </summary>
        public bool contentsFieldSpecified = false;
        
        public bool createTimeFieldSpecified = false;
        
        public bool createdByFieldSpecified = false;
        
        public bool defaultRetentionFieldSpecified = false;
        
        public bool retentionPolicyFieldSpecified = false;
        
        public bool errListFieldSpecified = false;
        
        public bool failedContentsFieldSpecified = false;
        
        public bool lastAppendTimeFieldSpecified = false;
        
        /// <summary>
        /// Builds an empty summary: strings and errList are null, ints are 0, and every flag is
        /// false.
        /// </summary>
        public LHSummaryResp() {
        }
    }
}
#pragma warning restore 1591
