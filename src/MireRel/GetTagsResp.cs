/*
 * Holds a tags response made of three lists (container tags, errors and tags) and exposes them
 * both as serializable properties and through the numeric field-id interface of CSMessageBase.
 * Each property setter raises a companion Specified flag, and getFieldValue returns that flag, so
 * a caller can tell an assigned list from one left at its default. Every id-based method
 * dispatches the same way: fieldId % 10 picks a switch case, then an exact comparison picks the
 * field. An id that lands in no case or matches nothing gives false, null or no change.
 * getNameToFieldId turns element names into those ids, and the attribute methods hand back newly
 * built attribute objects describing the class and each field.
 */
#pragma warning disable 1591

namespace MireRel {
    
    
    /// <summary>
    /// The class serializes under the root element DM2ContentIndexing_GetTagsResp with an empty
    /// namespace, and getClassAttribute returns matching attribute objects to callers that go
    /// through CSMessageBase.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetTagsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTagsResp : CSMessageBase {
        
        /// <summary>
        /// The three backing lists start null because the constructor assigns nothing, so readers
        /// of the properties must handle null until a value is assigned.
        /// </summary>
        private System.Collections.Generic.List<MireRel.ContainerTags> containerTagsField;
        
        private System.Collections.Generic.List<MireRel.Error> errListField;
        
        private System.Collections.Generic.List<MireRel.Tag> tagsField;
        
        [System.Xml.Serialization.XmlElementAttribute("containerTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ContainerTags")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.ContainerTags> containerTags {
            get {
                return this.containerTagsField;
            }
            // The flag is raised on every assignment, including an assignment of null, and nothing
            // in this class lowers it again.
            set {
                this.containerTagsField = value;
                this.containerTagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the public containerTagsFieldSpecified flag, so code that writes that field
        /// directly also changes what this returns.
        /// </summary>
        public bool iscontainerTagsSet {
            get {
                return this.containerTagsFieldSpecified;
            }
            set {
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call builds a new Cdef carrying the class name, the namespace name and a class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTagsResp","MireRel", 234882650);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. For example,
        /// 3552281 % 10 = 1 reaches case 1, matches the tags id, and returns tags with
        /// tagsFieldSpecified. Ids 3984442 and 13136803 take cases 2 and 3 the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
           case 1:
               if (fieldId==3552281) {
                   // The null test reads the property, not the flag, so a list explicitly set to
                   // null still comes back as a fresh empty list with a false result.
                   if ((this.tags == null)) {
                       fieldValue = new System.Collections.Generic.List<MireRel.Tag>();
                       return false;
                   }
               {
                   fieldValue = this.tags;
                   return this.tagsFieldSpecified;
               }
               }
               // Reached by an id that shares the bucket but not the value. For example, 3552291 %
               // 10 is also 1 but is not 3552281, so fieldValue is left untouched.
               return false;
           case 2:
               if (fieldId==3984442) {
                   if ((this.containerTags == null)) {
                       fieldValue = new System.Collections.Generic.List<MireRel.ContainerTags>();
                       return false;
                   }
               {
                   fieldValue = this.containerTags;
                   return this.containerTagsFieldSpecified;
               }
               }
               return false;
           case 3:
               if (fieldId==13136803) {
                   if ((this.errList == null)) {
                       fieldValue = new System.Collections.Generic.List<MireRel.Error>();
                       return false;
                   }
               {
                   fieldValue = this.errList;
                   return this.errListFieldSpecified;
               }
               }
               return false;
           // Remainders 0 and 4 to 9 land here, as do negative ids, whose C# remainder is zero or
           // negative (-3552281 % 10 = -1). The 0 returned by getNameToFieldId for an unknown name
           // lands here too.
           default:
               return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also raises that field's flag, even when
        /// fieldValue is null. A value of the wrong list type makes the cast throw
        /// InvalidCastException, and an unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
           case 1:
               if (fieldId==3552281) {
                   this.tags = ((System.Collections.Generic.List<MireRel.Tag>)(fieldValue));
               }
               break;
           case 2:
               if (fieldId==3984442) {
                   this.containerTags = ((System.Collections.Generic.List<MireRel.ContainerTags>)(fieldValue));
               }
               break;
           case 3:
               if (fieldId==13136803) {
                   this.errList = ((System.Collections.Generic.List<MireRel.Error>)(fieldValue));
               }
               break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of a list field's element type (Tag, ContainerTags or Error),
        /// or null for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
           case 1:
               if (fieldId==3552281) {
                   return new MireRel.Tag();
               }
               return null;
           case 2:
               if (fieldId==3984442) {
                   return new MireRel.ContainerTags();
               }
               return null;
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
        /// A case-sensitive string switch over the element names. An unknown name gives 0, which
        /// every id-based method here treats as unknown because 0 % 10 = 0 falls to the default
        /// branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
           case "containerTags":
               return 3984442;
           case "errList":
               return 13136803;
           case "tags":
               return 3552281;
           default:
               return 0;
            }
        }
        
        /// <summary>
        /// Describes each of the three fields as a DmObject with the fourth Fdef argument set to
        /// true, the same entries that getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
           case 1:
               if (fieldId==3552281) {
                   return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DmObject, 3552281, true, false);
               }
               return null;
           case 2:
               if (fieldId==3984442) {
                   return new XmlManagedMsg.Fdef("containerTags", XmlManagedMsg.PrimitiveType.DmObject, 3984442, true, false);
               }
               return null;
           case 3:
               if (fieldId==13136803) {
                   return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.DmObject, 13136803, true, false);
               }
               return null;
           default:
               return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call in the order containerTags, errList, tags, which is the
        /// order the properties are declared rather than the order of the switch buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("containerTags", XmlManagedMsg.PrimitiveType.DmObject, 3984442, true, false));
            fields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.DmObject, 13136803, true, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DmObject, 3552281, true, false));
            return fields;
        }
        
        /// <summary>
        /// For a matched field this returns an XmlElement, List or DataMember attribute, and null
        /// for any other kind. An unmatched id breaks out of the switch to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
           case 1:
               if (fieldId==3552281) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                          {
                             System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("tags");
                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.List:
                          {
                             XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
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
           case 2:
               if (fieldId==3984442) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                          {
                             System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("containerTags");
                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return attribute;
                         }
                  case XmlManagedMsg.AttributeEnum.List:
                          {
                             XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerTags");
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
           case 3:
               if (fieldId==13136803) {
                   switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                          {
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
               break;
            }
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
                       System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetTagsResp");
                       attribute.Namespace = "";
                       attribute.IsNullable = false;
                        return attribute;
                   }
           default:
               return null;
            }
        }
        
        /// <summary>
        /// Public flags that start false, are raised by the property setters, and are returned as
        /// the result of getFieldValue.
        /// </summary>
        public bool containerTagsFieldSpecified = false;
        
        public bool errListFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Builds an empty response: all three lists are null and all three flags are false.
        /// </summary>
        public GetTagsResp() {
        }
    }
}
#pragma warning restore 1591
