/*
 * Defines three message types that derive from CSMessageBase: a disk filter that can nest child
 * filters, a request carrying client names with user name, password and os strings, and a response
 * carrying a task ID and a list of job IDs. Every data property pairs a private backing field with
 * a public Specified flag that its setter raises, so a reader can tell an assigned value, even a
 * default or null, from one never touched. Besides the XML and data-contract attributes, each
 * class overrides members that address fields by integer ID: getNameToFieldId turns a property
 * name into an ID, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that ID. These switch first on the ID's last decimal digit and then
 * compare the full ID, so an ID must match in every one of these methods. getAllFields and
 * getClassAttribute describe the whole class without an ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml.Serialization;

namespace PrireVio {
    /// <summary>
    /// Serialized under root element TorlaTia_vmDiskFilter with an empty namespace. Its scalar
    /// values become XML attributes. The children list becomes repeated child elements, which lets
    /// a filter hold further filters of type _vmDiskFilter.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_vmDiskFilter", Namespace="", IsNullable=false)]
    [DataContract]
    public class vmDiskFilter : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's default value until condition is assigned, so the value alone cannot
        /// show whether a condition was given.
        /// </summary>
        private RuleOperationType conditionField;

        /// <summary>
        /// The setter raises the flag on every write, even when it writes the value the field
        /// already holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RuleOperationType condition
        {
            get { return conditionField; }
            set { conditionField = value; conditionFieldSpecified = true; }
        }

        /// <summary>
        /// Starts false and turns true on the first write through condition. getFieldValue returns
        /// this flag as its result, so clearing it here makes condition read as absent while its
        /// value stays.
        /// </summary>
        public bool conditionFieldSpecified = false;


        /// <summary>
        /// Read-only in effect: the setter discards what it is given, so only writing condition or
        /// the public flag field changes the result.
        /// </summary>
        public bool isconditionSet
        {
            get { return conditionFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Writing null through vmName still raises vmNameFieldSpecified, so "set" does not mean
        /// "non-null".
        /// </summary>
        private string vmNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmName
        {
            get { return vmNameField; }
            set { vmNameField = value; vmNameFieldSpecified = true; }
        }

        /// <summary>
        /// Turns true on the first write through vmName; it is what getFieldValue reports as the
        /// field's presence.
        /// </summary>
        public bool vmNameFieldSpecified = false;


        /// <summary>
        /// Assignments are discarded; the value mirrors vmNameFieldSpecified.
        /// </summary>
        public bool isvmNameSet
        {
            get { return vmNameFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue substitutes an empty list for a null
        /// one.
        /// </summary>
        private System.Collections.Generic.List<_vmDiskFilter> childrenField;

        /// <summary>
        /// An XmlElement attribute on a list writes one children element per item with no wrapper
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("PrireVio._vmDiskFilter")]
        public System.Collections.Generic.List<_vmDiskFilter> children
        {
            get { return childrenField; }
            // Only assigning a list raises the flag; adding items to the list returned by the
            // getter leaves childrenFieldSpecified unchanged.
            set { childrenField = value; childrenFieldSpecified = true; }
        }

        /// <summary>
        /// Can be true while children is null, after children = null; getFieldValue then still
        /// reports the field as absent.
        /// </summary>
        public bool childrenFieldSpecified = false;


        public bool ischildrenSet
        {
            get { return childrenFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Same set-tracking as the other strings: any write, null included, marks name as set.
        /// </summary>
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }

        public bool nameFieldSpecified = false;


        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// A bool defaults to false, so without filterSubResourceFieldSpecified an explicit false
        /// cannot be told apart from one never given.
        /// </summary>
        private bool filterSubResourceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool filterSubResource
        {
            get { return filterSubResourceField; }
            set { filterSubResourceField = value; filterSubResourceFieldSpecified = true; }
        }

        public bool filterSubResourceFieldSpecified = false;


        public bool isfilterSubResourceSet
        {
            get { return filterSubResourceFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Holds the enum's default value until filterType is assigned.
        /// </summary>
        private vmDiskFilterType filterTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public vmDiskFilterType filterType
        {
            get { return filterTypeField; }
            set { filterTypeField = value; filterTypeFieldSpecified = true; }
        }

        public bool filterTypeFieldSpecified = false;


        public bool isfilterTypeSet
        {
            get { return filterTypeFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Defaults to false; the Specified flag alone shows whether false was sent on purpose.
        /// </summary>
        private bool overwriteField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overwrite
        {
            get { return overwriteField; }
            set { overwriteField = value; overwriteFieldSpecified = true; }
        }

        public bool overwriteFieldSpecified = false;


        public bool isoverwriteSet
        {
            get { return overwriteFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Backing store for the property named value.
        /// </summary>
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string value
        {
            get { return valueField; }
            // Inside this setter, value is the implicit setter parameter, not the property, so the
            // line stores the incoming string.
            set { valueField = value; valueFieldSpecified = true; }
        }

        public bool valueFieldSpecified = false;


        public bool isvalueSet
        {
            get { return valueFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Kept as a plain string; nothing here checks its format.
        /// </summary>
        private string vmGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmGuid
        {
            get { return vmGuidField; }
            set { vmGuidField = value; vmGuidFieldSpecified = true; }
        }

        public bool vmGuidFieldSpecified = false;

        public bool isvmGuidSet
        {
            get { return vmGuidFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("vmDiskFilter","PrireVio", 2024115596);
        }
        /// <summary>
        /// Writes the current value of the field named by fieldId into fieldValue, boxing bools and
        /// enums, and returns that field's Specified flag. For example, 11309425 % 10 is 5, so case
        /// 5 runs; the ID fails the test against 11103515 and matches the next test, giving value
        /// and valueFieldSpecified. An unknown ID returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
              case 0: {
                if (fieldId == 8440290) {
                  fieldValue = vmName;
                  return vmNameFieldSpecified;
                }
                if (fieldId == 13576150) {
                  fieldValue = filterSubResource;
                  return filterSubResourceFieldSpecified;
                }
                break;
              }
              case 2: {
                if (fieldId == 7230162) {
                  fieldValue = filterType;
                  return filterTypeFieldSpecified;
                }
                break;
              }
              case 5: {
                if (fieldId == 11103515) {
                  fieldValue = condition;
                  return conditionFieldSpecified;
                }
                if (fieldId == 11309425) {
                  fieldValue = value;
                  return valueFieldSpecified;
                }
                break;
              }
              case 7: {
                if (fieldId == 15359487) {
                  // A null list yields a fresh empty list and false, even when
                  // childrenFieldSpecified is true, so callers never get a null list from here.
                  if (children == null)   { fieldValue = new List<_vmDiskFilter>(); return false; }
                  fieldValue = children;
                   return childrenFieldSpecified;
                }
                if (fieldId == 3373707) {
                  fieldValue = name;
                  return nameFieldSpecified;
                }
                break;
              }
              case 8: {
                if (fieldId == 8250848) {
                  fieldValue = vmGuid;
                  return vmGuidFieldSpecified;
                }
                break;
              }
              case 9: {
                if (fieldId == 9895819) {
                  fieldValue = overwrite;
                  return overwriteFieldSpecified;
                }
                break;
              }
            }
            // Reached for IDs whose last digit has no case (1, 3, 4, 6) and for unknown IDs inside
            // a matched digit.
            return false;
        }
        /// <summary>
        /// Stores through the properties, so every successful write raises the matching Specified
        /// flag. A boxed value of another type throws InvalidCastException, and null for a bool or
        /// enum field throws when unboxed. An unknown ID is ignored with no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
              case 0: {
                if (fieldId == 8440290) {
                  // The inner break leaves the whole switch, which ends the method.
                  vmName =(string) fieldValue;
                  break;
                }
                if (fieldId == 13576150) {
                  filterSubResource =(bool) fieldValue;
                  break;
                }
                break;
              }
              case 2: {
                if (fieldId == 7230162) {
                  filterType =(vmDiskFilterType) fieldValue;
                  break;
                }
                break;
              }
              case 5: {
                if (fieldId == 11103515) {
                  condition =(RuleOperationType) fieldValue;
                  break;
                }
                if (fieldId == 11309425) {
                  value =(string) fieldValue;
                  break;
                }
                break;
              }
              case 7: {
                if (fieldId == 15359487) {
                  // The cast only retypes the reference; the caller's list object itself becomes
                  // children.
                  children =(List<_vmDiskFilter>) fieldValue;
                  break;
                }
                if (fieldId == 3373707) {
                  name =(string) fieldValue;
                  break;
                }
                break;
              }
              case 8: {
                if (fieldId == 8250848) {
                  vmGuid =(string) fieldValue;
                  break;
                }
                break;
              }
              case 9: {
                if (fieldId == 9895819) {
                  overwrite =(bool) fieldValue;
                  break;
                }
                break;
              }
            }
        }
        /// <summary>
        /// Only the children ID yields a new, empty _vmDiskFilter that a caller can fill as a list
        /// item. Every other ID, scalar fields included, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        	switch (fieldId % 10) {
              case 7: {
                if (fieldId == 15359487) {
                  return (new _vmDiskFilter());
                }
                break;
              }
            }
            return null;
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively. An unknown name returns 0, which no
        /// method here accepts: 0 % 10 is 0, so case 0 runs, but 0 equals neither 8440290 nor
        /// 13576150, and the lookup falls through.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case ("condition"): { return 11103515; }
              case ("vmName"): { return 8440290; }
              case ("children"): { return 15359487; }
              case ("name"): { return 3373707; }
              case ("filterSubResource"): { return 13576150; }
              case ("filterType"): { return 7230162; }
              case ("overwrite"): { return 9895819; }
              case ("value"): { return 11309425; }
              case ("vmGuid"): { return 8250848; }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for the ID, carrying the name, primitive kind, ID and two flags. The
        /// fourth argument is true only for children, and the fifth only for the two enum fields,
        /// condition and filterType. An unknown ID gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 0: {
                if (fieldId == 8440290) {
                   return (new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false));
                  
                }
                if (fieldId == 13576150) {
                   return (new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.Boolean, 13576150, false, false));
                  
                }
                break;
              }
              case 2: {
                if (fieldId == 7230162) {
                   return (new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.Enum, 7230162, false, true));
                  
                }
                break;
              }
              case 5: {
                if (fieldId == 11103515) {
                   return (new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.Enum, 11103515, false, true));
                  
                }
                if (fieldId == 11309425) {
                   return (new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
                  
                }
                break;
              }
              case 7: {
                if (fieldId == 15359487) {
                   return (new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.Object, 15359487, true, false));
                  
                }
                if (fieldId == 3373707) {
                   return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
                  
                }
                break;
              }
              case 8: {
                if (fieldId == 8250848) {
                   return (new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false));
                  
                }
                break;
              }
              case 9: {
                if (fieldId == 9895819) {
                   return (new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.Boolean, 9895819, false, false));
                  
                }
                break;
              }
            }
            return null;
        }
        /// <summary>
        /// Lists all nine fields in a fixed order that differs from the switch order, with children
        /// last. A new list is built on each call, so a caller may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.Enum, 11103515, false, true));
			fl.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false));
			fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			fl.Add(new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.Boolean, 13576150, false, false));
			fl.Add(new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.Enum, 7230162, false, true));
			fl.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.Boolean, 9895819, false, false));
			fl.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
			fl.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false));
			fl.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.Object, 15359487, true, false));
            return fl;
          
        }
        /// <summary>
        /// Rebuilds the attributes declared on the property for the ID. Scalar fields answer
        /// XmlAttribute and DataMember, the latter as XmlManagedMsg.IMWSDataMember. children
        /// answers XmlElement, List and DataMember. Any other pairing of ID and attribute kind ends
        /// at return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 0: {
                if (fieldId == 8440290) {
                  // With no default case, an unmatched attribute kind falls out of this inner
                  // switch to the next ID test, which fails, and then to the break.
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return (new XmlAttributeAttribute());  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                if (fieldId == 13576150) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return (new XmlAttributeAttribute());  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                break;
              }
              case 2: {
                if (fieldId == 7230162) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return (new XmlAttributeAttribute());  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                break;
              }
              case 5: {
                if (fieldId == 11103515) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return (new XmlAttributeAttribute());  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                if (fieldId == 11309425) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return (new XmlAttributeAttribute());  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                break;
              }
              case 7: {
                if (fieldId == 15359487) {
                  switch (attributeName) {
                    // Carries the same element name and Unqualified form as the attribute on the
                    // children property.
                    case XmlManagedMsg.AttributeEnum.XmlElement: { return (new XmlElementAttribute("children") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });  }
                    // The type name passed here is returned as written; the List attribute on the
                    // children property above names its item type in its own text.
                    case XmlManagedMsg.AttributeEnum.List: { return (new XmlManagedMsg.ListAttribute("TorlaTiaMsg._vmDiskFilter"));  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                if (fieldId == 3373707) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return (new XmlAttributeAttribute());  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                break;
              }
              case 8: {
                if (fieldId == 8250848) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return (new XmlAttributeAttribute());  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                break;
              }
              case 9: {
                if (fieldId == 9895819) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return (new XmlAttributeAttribute());  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                break;
              }
            }
            return null;
          
        }
        /// <summary>
        /// Mirrors the three attributes on the class, with XmlRoot again given an empty namespace
        /// and IsNullable false. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract(); }
              case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
              case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_vmDiskFilter") { Namespace="", IsNullable=false }; }
            }
          
            return null;
        }
    }
    
    
    /// <summary>
    /// Response message with root element TorlaTia_AddLaptopResp. It carries one numeric task ID as
    /// an attribute and a list of job ID strings as repeated jobIds elements.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AddLaptopResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class AddLaptopResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue substitutes an empty list for a null
        /// one.
        /// </summary>
        private System.Collections.Generic.List<string> jobIdsField;

        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> jobIds
        {
            get { return jobIdsField; }
            // Only assigning a list raises the flag; adding items to the returned list leaves it
            // unchanged.
            set { jobIdsField = value; jobIdsFieldSpecified = true; }
        }

        public bool jobIdsFieldSpecified = false;


        public bool isjobIdsSet
        {
            get { return jobIdsFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Defaults to 0 until written; taskIdFieldSpecified tells an explicit 0 from an absent ID.
        /// </summary>
        private int taskIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int taskId
        {
            get { return taskIdField; }
            set { taskIdField = value; taskIdFieldSpecified = true; }
        }

        public bool taskIdFieldSpecified = false;

        /// <summary>
        /// Assignments are discarded; the value mirrors taskIdFieldSpecified.
        /// </summary>
        public bool istaskIdSet
        {
            get { return taskIdFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("AddLaptopResp","PrireVio", 2018261035);
        }
        /// <summary>
        /// Returns the Specified flag and outputs the value. 8319360 % 10 is 0, giving taskId, and
        /// 2854331 % 10 is 1, giving jobIds. Any other ID returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
              case 0: {
                if (fieldId == 8319360) {
                  fieldValue = taskId;
                  return taskIdFieldSpecified;
                }
                break;
              }
              case 1: {
                if (fieldId == 2854331) {
                  // A null list yields a new empty list and false, even if jobIdsFieldSpecified
                  // was raised by assigning null.
                  if (jobIds == null)   { fieldValue = new List<string>(); return false; }
                  fieldValue = jobIds;
                   return jobIdsFieldSpecified;
                }
                break;
              }
            }
            return false;
        }
        /// <summary>
        /// taskId needs a boxed int exactly: a boxed long or a null throws when unboxed. The list
        /// cast keeps the caller's list object. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
              case 0: {
                if (fieldId == 8319360) {
                  taskId =(int) fieldValue;
                  break;
                }
                break;
              }
              case 1: {
                if (fieldId == 2854331) {
                  jobIds =(List<string>) fieldValue;
                  break;
                }
                break;
              }
            }
        }
        /// <summary>
        /// The switch has no cases, so this always returns null; the only list here holds strings.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        	switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else gives 0, which matches no ID below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case ("jobIds"): { return 2854331; }
              case ("taskId"): { return 8319360; }
            }
            return 0;
        }
        /// <summary>
        /// jobIds is described with the String kind and a fourth argument of true, the same pairing
        /// used for the other lists of strings in this document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 0: {
                if (fieldId == 8319360) {
                   return (new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int32, 8319360, false, false));
                  
                }
                break;
              }
              case 1: {
                if (fieldId == 2854331) {
                   return (new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.String, 2854331, true, false));
                  
                }
                break;
              }
            }
            return null;
        }
        /// <summary>
        /// A new list on each call, with taskId before jobIds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int32, 8319360, false, false));
			fl.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.String, 2854331, true, false));
            return fl;
          
        }
        /// <summary>
        /// taskId answers XmlAttribute and DataMember. jobIds answers XmlElement, List and
        /// DataMember. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 0: {
                if (fieldId == 8319360) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return (new XmlAttributeAttribute());  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                break;
              }
              case 1: {
                if (fieldId == 2854331) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: { return (new XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });  }
                    case XmlManagedMsg.AttributeEnum.List: { return (new XmlManagedMsg.ListAttribute("String"));  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                break;
              }
            }
            return null;
          
        }
        /// <summary>
        /// Mirrors the class attributes, with XmlRoot named TorlaTia_AddLaptopResp. Any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract(); }
              case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
              case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AddLaptopResp") { Namespace="", IsNullable=false }; }
            }
          
            return null;
        }
    }
    
    
    /// <summary>
    /// Request message with root element TorlaTia_AddLaptop. The password, os and userName strings
    /// are XML attributes, and clientNames is written as repeated clientNames elements.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AddLaptop", Namespace="", IsNullable=false)]
    [DataContract]
    public class AddLaptop : CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue substitutes an empty list for a null
        /// one.
        /// </summary>
        private System.Collections.Generic.List<string> clientNamesField;

        [System.Xml.Serialization.XmlElementAttribute("clientNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> clientNames
        {
            get { return clientNamesField; }
            // Only assigning a list raises the flag; adding names to the list returned by the
            // getter leaves it unchanged.
            set { clientNamesField = value; clientNamesFieldSpecified = true; }
        }

        public bool clientNamesFieldSpecified = false;


        public bool isclientNamesSet
        {
            get { return clientNamesFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Serialized as an XML attribute like the other scalars in this class, and set-tracked the
        /// same way.
        /// </summary>
        private string passwordField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password
        {
            get { return passwordField; }
            set { passwordField = value; passwordFieldSpecified = true; }
        }

        public bool passwordFieldSpecified = false;


        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Any write, null included, raises osFieldSpecified.
        /// </summary>
        private string osField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string os
        {
            get { return osField; }
            set { osField = value; osFieldSpecified = true; }
        }

        public bool osFieldSpecified = false;


        public bool isosSet
        {
            get { return osFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Any write, null included, raises userNameFieldSpecified.
        /// </summary>
        private string userNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName
        {
            get { return userNameField; }
            set { userNameField = value; userNameFieldSpecified = true; }
        }

        public bool userNameFieldSpecified = false;

        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("AddLaptop","PrireVio", 2021703099);
        }
        /// <summary>
        /// Two IDs share last digit 3: 11377213 for clientNames and 9026203 for password, so case 3
        /// tests both in turn. 1768694 % 10 is 4 for userName, and 3556 % 10 is 6 for os. Any other
        /// ID returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
              case 3: {
                if (fieldId == 11377213) {
                  // A null list yields a fresh empty list and false, even if
                  // clientNamesFieldSpecified was raised by assigning null.
                  if (clientNames == null)   { fieldValue = new List<string>(); return false; }
                  fieldValue = clientNames;
                   return clientNamesFieldSpecified;
                }
                if (fieldId == 9026203) {
                  fieldValue = password;
                  return passwordFieldSpecified;
                }
                break;
              }
              case 4: {
                if (fieldId == 1768694) {
                  fieldValue = userName;
                  return userNameFieldSpecified;
                }
                break;
              }
              case 6: {
                if (fieldId == 3556) {
                  fieldValue = os;
                  return osFieldSpecified;
                }
                break;
              }
            }
            return false;
        }
        /// <summary>
        /// Every field here takes a reference type, so null is accepted and simply marks the field
        /// set. A non-string object for a string field, or a non-List&lt;string&gt; object for
        /// clientNames, throws InvalidCastException. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
              case 3: {
                if (fieldId == 11377213) {
                  clientNames =(List<string>) fieldValue;
                  break;
                }
                if (fieldId == 9026203) {
                  password =(string) fieldValue;
                  break;
                }
                break;
              }
              case 4: {
                if (fieldId == 1768694) {
                  userName =(string) fieldValue;
                  break;
                }
                break;
              }
              case 6: {
                if (fieldId == 3556) {
                  os =(string) fieldValue;
                  break;
                }
                break;
              }
            }
        }
        /// <summary>
        /// The switch has no cases, so this always returns null; clientNames holds strings.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        	switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; an unknown name returns 0, which no ID test below accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case ("clientNames"): { return 11377213; }
              case ("password"): { return 9026203; }
              case ("os"): { return 3556; }
              case ("userName"): { return 1768694; }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef per call. Only clientNames has the fourth argument true, and no field
        /// here has the fifth set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 3: {
                if (fieldId == 11377213) {
                   return (new XmlManagedMsg.Fdef("clientNames", XmlManagedMsg.PrimitiveType.String, 11377213, true, false));
                  
                }
                if (fieldId == 9026203) {
                   return (new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
                  
                }
                break;
              }
              case 4: {
                if (fieldId == 1768694) {
                   return (new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
                  
                }
                break;
              }
              case 6: {
                if (fieldId == 3556) {
                   return (new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.String, 3556, false, false));
                  
                }
                break;
              }
            }
            return null;
        }
        /// <summary>
        /// A new list on each call, with the three scalars first and clientNames last, unlike the
        /// switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
			fl.Add(new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.String, 3556, false, false));
			fl.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
			fl.Add(new XmlManagedMsg.Fdef("clientNames", XmlManagedMsg.PrimitiveType.String, 11377213, true, false));
            return fl;
          
        }
        /// <summary>
        /// clientNames answers XmlElement, List and DataMember. The three scalars answer
        /// XmlAttribute and DataMember. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 3: {
                if (fieldId == 11377213) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: { return (new XmlElementAttribute("clientNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });  }
                    case XmlManagedMsg.AttributeEnum.List: { return (new XmlManagedMsg.ListAttribute("String"));  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                if (fieldId == 9026203) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return (new XmlAttributeAttribute());  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                break;
              }
              case 4: {
                if (fieldId == 1768694) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return (new XmlAttributeAttribute());  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                break;
              }
              case 6: {
                if (fieldId == 3556) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return (new XmlAttributeAttribute());  }
                    case XmlManagedMsg.AttributeEnum.DataMember: { return (new XmlManagedMsg.IMWSDataMember());  }
                  }
                }
                break;
              }
            }
            return null;
          
        }
        /// <summary>
        /// Mirrors the class attributes, with XmlRoot named TorlaTia_AddLaptop and an empty
        /// namespace. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract(); }
              case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
              case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AddLaptop") { Namespace="", IsNullable=false }; }
            }
          
            return null;
        }
    }
}
