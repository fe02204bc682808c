/*
 * Defines three serializable message types for application filters: FilterDetails pairs an include
 * and an exclude AppFilter with a FilterType, AppFilter holds two string pattern lists, and
 * CloudAppConfigurationPolicies holds a list of ConfigurationPolicy objects. Each property setter
 * also sets a matching public Specified flag, so an object records which fields were explicitly
 * assigned, and getFieldValue returns that flag. The id-based methods work as a set:
 * getNameToFieldId turns a field name into an integer id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. Each of them first buckets the id by its last
 * decimal digit (fieldId % 10) and then matches it exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// Pairs an exclude and an include AppFilter with a FilterType. getClassAttribute repeats this
    /// XmlRoot name and empty namespace verbatim, so changing one without the other makes the
    /// declared and reported roots differ.
    /// </summary>
    [XmlRoot("Ida_FilterDetails", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class FilterDetails : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as null or default. The public *FieldSpecified flags at the end of
        /// the class, not these values, tell whether a field was assigned.
        /// </summary>
        private IdaDataContract.AppFilter excludeFilterField;
        private IdaDataContract.FilterType filterTypeField;
        private IdaDataContract.AppFilter includeFilterField;

        /// <summary>
        /// Assigning through this setter, even assigning null, sets excludeFilterFieldSpecified to
        /// true. Nothing in this class sets it back to false, so only writing the public flag
        /// directly clears it.
        /// </summary>
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaDataContract.AppFilter excludeFilter
        {
            get
            {
                return this.excludeFilterField;
            }
            set
            {
                this.excludeFilterField = value;
                this.excludeFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors excludeFilterFieldSpecified and the empty setter
        /// discards any assignment. It has no DataMember attribute, so DataContractSerializer
        /// leaves it out.
        /// </summary>
        public bool isexcludeFilterSet
        {
            get
            {
                return this.excludeFilterFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute rather than a child element. getFieldAttribute and both Fdef
        /// entries for this field describe it that way too, so all of them change together. The
        /// setter marks filterTypeFieldSpecified.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public IdaDataContract.FilterType filterType
        {
            get
            {
                return this.filterTypeField;
            }
            set
            {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isexcludeFilterSet: reports filterTypeFieldSpecified and ignores writes.
        /// </summary>
        public bool isfilterTypeSet
        {
            get
            {
                return this.filterTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Mirrors excludeFilter: setting it marks includeFilterFieldSpecified, and getFieldValue
        /// substitutes an empty AppFilter when it is null.
        /// </summary>
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaDataContract.AppFilter includeFilter
        {
            get
            {
                return this.includeFilterField;
            }
            set
            {
                this.includeFilterField = value;
                this.includeFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports includeFilterFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isincludeFilterSet
        {
            get
            {
                return this.includeFilterFieldSpecified;
            }
            set
            {
            }
        }

        #region ClassDefinition

        /// <summary>
        /// Returns a new descriptor on each call; the name and namespace strings repeat this
        /// class's own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilterDetails", "IdaDataContract", 382375818);

        }// public Cdef getClassDef()

	/// <summary>
	/// Finds the field in two steps. For example, 14895602 % 10 = 2 and 7230162 % 10 = 2 share
	/// bucket 2, while 16707136 % 10 = 6 is alone in bucket 6. The result is the field's Specified
	/// flag, not whether a value exists. An unknown id returns false and leaves fieldValue as the
	/// caller passed it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:  // offset is 2 
                    switch(fieldId)
                    {
                        case 14895602: // index is 14895602
                            // A null class-valued field is not handed out: the caller gets a new
                            // empty AppFilter and false. This happens even when the Specified flag
                            // is true because null was assigned explicitly.
                            if(null == this.excludeFilter)
                            {
                                fieldValue = new AppFilter();
                                return false;
                            }
                            fieldValue = this.excludeFilter;
                            return excludeFilterFieldSpecified;
                        case 7230162:  // index is 7230162
                            // filterType has no null branch. Whatever value it holds is returned,
                            // so only the returned flag shows whether it was set.
                            fieldValue = this.filterType;
                            return filterTypeFieldSpecified;
                        default:
                            return false;

                    }// switch(fieldId)

                case 6:  // offset is 6
                    switch(fieldId)
                    {
                    case 16707136:  // index is 16707136
                            if(null == this.includeFilter)
                            {
                                fieldValue = new AppFilter();
                                return false;
                            }
                            fieldValue = this.includeFilter;
                            return includeFilterFieldSpecified;
                       default:
                            return false;
                    }// switch(fieldId)
                
            }//switch(fieldId%10)
            // Reached for ids whose last digit has no bucket here, such as 0 from getNameToFieldId
            // for an unknown name (0 % 10 = 0).
            return false;

        }// public bool getFieldValue(int fieldId, ref object fieldValue)

	/// <summary>
	/// Writes through the public properties, so each recognised id also sets the matching Specified
	/// flag, including a null value for the class-valued fields. A value of the wrong type makes
	/// the cast throw; unknown ids are ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:  // offset is 2
                    switch(fieldId)
                    {
                        case 14895602:  // index is 14895602
                            this.excludeFilter = (IdaDataContract.AppFilter) fieldValue;
                            break;
                        case 7230162:  // index is 7230162
                            this.filterType = (IdaDataContract.FilterType) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:  // offset is 6
                    switch(fieldId)
                    {
                        case 16707136:  // index is 16707136
                            this.includeFilter = (IdaDataContract.AppFilter) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
                    
            }//switch(fieldId%10)

        }// public void setFieldValue(int fieldId, Object fieldValue)

	/// <summary>
	/// Returns null for every id. In this file only CloudAppConfigurationPolicies returns an
	/// element here, for its list field.
	/// </summary>
	public override Object getElementInstance(int fieldId)
        {
            int index;
            index = fieldId%10;
            return null;
        }// public Object getElementInstance(int fieldId)

	/// <summary>
	/// Maps property names, case-sensitively as a C# string switch does, to the ids the other
	/// id-based methods take. An unrecognised or null name yields 0, which no field here uses.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "excludeFilter":
                    return 14895602;
                case "filterType":
                    return 7230162;
                case "includeFilter":
                    return 16707136;
                default:
                    return 0;
            }//switch (fieldName)

        } // public int getNameToFieldId(string fieldName)

	/// <summary>
	/// Builds a new descriptor per call from the same values as getAllFields: excludeFilter and
	/// includeFilter as DotNetClass, filterType as Enum. Ids outside these three return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:  // offset is 2
                    switch(fieldId)
                    {
                        case 14895602:  // index is 14895602
                            return new XmlManagedMsg.Fdef("excludeFilter", XmlManagedMsg.PrimitiveType.DotNetClass, 14895602, false, false);
                        case 7230162: // index is 7230162
                            return new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.Enum, 7230162, false, true);
                        default:
                            return null;
                    }// switch(fieldId)
                case 6:  // offset is 6
                    switch(fieldId)
                    {
                        case 16707136:  // index is 16707136
                            return new XmlManagedMsg.Fdef("includeFilter", XmlManagedMsg.PrimitiveType.DotNetClass, 16707136, false, false);
                        default:
                            return null;
                    }// switch(fieldId)
                default:
                    return null;
            }// switch(fieldId%10)
        }

        /// <summary>
        /// Returns a list of all fields
        /// </summary>
        /// <returns> List of field definition for all fields in the class</returns>
	  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	  {
            // Entries are in ascending id order (7230162, 14895602, 16707136), not declaration
            // order. The fourth Fdef argument is false for every field here, and the fifth is true
            // only for filterType, the one field written as an XML attribute.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.Enum, 7230162, false, true));
            l.Add(new XmlManagedMsg.Fdef("excludeFilter", XmlManagedMsg.PrimitiveType.DotNetClass, 14895602, false, false));
            l.Add(new XmlManagedMsg.Fdef("includeFilter", XmlManagedMsg.PrimitiveType.DotNetClass, 16707136, false, false));
		return l;
	  }// public List<Fdef> getAllFields()

	/// <summary>
	/// Rebuilds the attributes declared on each property, so it has to be edited together with
	/// them. Each field answers only for the attribute kinds it carries. Asking filterType for
	/// XmlSystemElementAttribute, or excludeFilter for XmlSystemAttributeAttribute, returns null.
	/// DataMember is reported as IMWSDataMember rather than the framework attribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:  // offset is 2
                    switch(fieldId)
                    {
                        case 14895602:  // index is 14895602
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSystemElementAttribute: // 37
                                   return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // 40
                                   return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7230162:  // index is 7230162
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSystemAttributeAttribute: // 36
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // 40
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }// switch(attributeName)
                        default:
                            return null;
                    }// switch(fieldId)
                case 6:  // offset is 6
                    switch(fieldId)
                    {
                        case 16707136:  // index is 16707136
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSystemElementAttribute: // 37
                                   return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // 40
                                   return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }// switch(attributeName)
                        default:
                            return null;
                    }// switch(fieldId)
                default:
                    return null;
            }// switch(fieldId%10)
        }

	/// <summary>
	/// Reports the three class-level attributes by kind, with the data contract mapped to
	/// IMWSDataContract; any other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: // 39
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // 34
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSystemRootAttribute: // 35
                    return new XmlRootAttribute("Ida_FilterDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

	} // public attribute getClassAttribute(ManagedMsgAttributeName attributeName)
	#endregion ClassDefinition

        /// <summary>
        /// Public and initially false; the property setters are the only code here that writes
        /// them. Clearing one directly makes getFieldValue report that field as unset, while its
        /// value stays in place.
        /// </summary>
        public bool excludeFilterFieldSpecified = false;
        public bool filterTypeFieldSpecified = false;
        public bool includeFilterFieldSpecified = false;
    }
}
namespace IdaDataContract
{
    /// <summary>
    /// Holds two string lists of patterns. Because both are lists, their Fdef entries take true as
    /// the fourth argument, and their attributes include a ListAttribute naming String as the
    /// element type.
    /// </summary>
    [XmlRoot("Ida_AppFilter", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class AppFilter : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty list for a null field without
        /// storing it, so the field stays null.
        /// </summary>
        private System.Collections.Generic.List<string> patternsAvailableField;
        private System.Collections.Generic.List<string> patternsSelectedField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each string as its own repeated
        /// patternsAvailable element, with no wrapper. The setter sets
        /// patternsAvailableFieldSpecified even for null.
        /// </summary>
        [DataMember]
        [XmlElement("patternsAvailable", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> patternsAvailable
        {
            get
            {
                return this.patternsAvailableField;
            }
            set
            {
                this.patternsAvailableField = value;
                this.patternsAvailableFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports patternsAvailableFieldSpecified; assignments are discarded.
        /// </summary>
        public bool ispatternsAvailableSet
        {
            get
            {
                return this.patternsAvailableFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same shape as patternsAvailable: flat patternsSelected elements, and assignment marks
        /// patternsSelectedFieldSpecified.
        /// </summary>
        [DataMember]
        [XmlElement("patternsSelected", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> patternsSelected
        {
            get
            {
                return this.patternsSelectedField;
            }
            set
            {
                this.patternsSelectedField = value;
                this.patternsSelectedFieldSpecified = true;
            }
        }
        public bool ispatternsSelectedSet
        {
            get
            {
                return this.patternsSelectedFieldSpecified;
            }
            set
            {
            }
        }

        #region ClassDefinition

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppFilter", "IdaDataContract", 369849561);

        }// public Cdef getClassDef()

	/// <summary>
	/// Buckets as in FilterDetails: 15551134 % 10 = 4 picks bucket 4 for patternsSelected, and
	/// 4535078 % 10 = 8 picks bucket 8 for patternsAvailable. A null list comes back as a new empty
	/// list with false. Otherwise the stored list itself is returned, so changes the caller makes
	/// to it show up in this object.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:  // offset is 4
                    switch(fieldId)
                    {
                        case 15551134: // index is 15551134
                            if(null == this.patternsSelected)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.patternsSelected;
                            return patternsSelectedFieldSpecified;
                       default:
                            return false;
                    }// switch(fieldId)
                case 8:  // offset is 8
                    switch(fieldId)
                    {
                    case 4535078:  // index is 4535078
                            if(null == this.patternsAvailable)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.patternsAvailable;
                            return patternsAvailableFieldSpecified;
                       default:
                            return false;
                    }// switch(fieldId)
                
            }//switch(fieldId%10)
            // Reached for ids ending in any digit other than 4 or 8.
            return false;

        }// public bool getFieldValue(int fieldId, ref object fieldValue)

	/// <summary>
	/// Stores the caller's list reference through the property, so later changes to that list are
	/// seen here, and marks the field as specified. A value that is not a List&lt;string&gt; makes
	/// the cast throw.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:  // offset is 4
                    switch(fieldId)
                    {
                        case 15551134:  // index is 15551134
                            this.patternsSelected = (System.Collections.Generic.List<string>) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:  // offset is 8
                    switch(fieldId)
                    {
                        case 4535078:  // index is 4535078
                            this.patternsAvailable = (System.Collections.Generic.List<string>) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
                    
            }//switch(fieldId%10)

        }// public void setFieldValue(int fieldId, Object fieldValue)

	/// <summary>
	/// Returns null for every id, including both string list fields.
	/// </summary>
	public override Object getElementInstance(int fieldId)
        {
            int index;
            index = fieldId%10;
            return null;
        }// public Object getElementInstance(int fieldId)

	/// <summary>
	/// Unknown names return 0. Since 0 % 10 = 0 matches no bucket, the other id-based methods treat
	/// it as absent.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "patternsAvailable":
                    return 4535078;
                case "patternsSelected":
                    return 15551134;
                default:
                    return 0;
            }//switch (fieldName)

        } // public int getNameToFieldId(string fieldName)

	/// <summary>
	/// Both fields are described as String with the fourth argument true, as for the list in
	/// CloudAppConfigurationPolicies; no FilterDetails field takes true there.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:  // offset is 4
                    switch(fieldId)
                    {
                        case 15551134:  // index is 15551134
                            return new XmlManagedMsg.Fdef("patternsSelected", XmlManagedMsg.PrimitiveType.String, 15551134, true, false);
                        default:
                            return null;
                    }// switch(fieldId)
                case 8:  // offset is 8
                    switch(fieldId)
                    {
                        case 4535078:  // index is 4535078
                            return new XmlManagedMsg.Fdef("patternsAvailable", XmlManagedMsg.PrimitiveType.String, 4535078, true, false);
                        default:
                            return null;
                    }// switch(fieldId)
                default:
                    return null;
            }// switch(fieldId%10)
        }

        /// <summary>
        /// Returns a list of all fields
        /// </summary>
        /// <returns> List of field definition for all fields in the class</returns>
	  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	  {
            // Ascending id order again: 4535078 before 15551134.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("patternsAvailable", XmlManagedMsg.PrimitiveType.String, 4535078, true, false));
            l.Add(new XmlManagedMsg.Fdef("patternsSelected", XmlManagedMsg.PrimitiveType.String, 15551134, true, false));
		return l;
	  }// public List<Fdef> getAllFields()

	/// <summary>
	/// Unlike FilterDetails, the element attributes carry an explicit element name. Each field also
	/// answers CustomerList with a ListAttribute for String; other kinds return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:  // offset is 4
                    switch(fieldId)
                    {
                        case 15551134:  // index is 15551134
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSystemElementAttribute: // 37
                                   return new XmlElementAttribute("patternsSelected") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.CustomerList: // 25
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // 40
                                   return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }// switch(attributeName)
                        default:
                            return null;
                    }// switch(fieldId)
                case 8:  // offset is 8
                    switch(fieldId)
                    {
                        case 4535078:  // index is 4535078
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSystemElementAttribute: // 37
                                   return new XmlElementAttribute("patternsAvailable") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.CustomerList: // 25
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // 40
                                   return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }// switch(attributeName)
                        default:
                            return null;
                    }// switch(fieldId)
                default:
                    return null;
            }// switch(fieldId%10)
        }

	/// <summary>
	/// Same three class-level attributes as FilterDetails, with this class's root name.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: // 39
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // 34
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSystemRootAttribute: // 35
                    return new XmlRootAttribute("Ida_AppFilter") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

	} // public attribute getClassAttribute(ManagedMsgAttributeName attributeName)
	#endregion ClassDefinition

        /// <summary>
        /// Public flags set to true by the list setters. getFieldValue returns them as its result
        /// when the list is not null.
        /// </summary>
        public bool patternsAvailableFieldSpecified = false;
        public bool patternsSelectedFieldSpecified = false;
    }
}
namespace IdaDataContract
{
    /// <summary>
    /// Wraps a single list of ConfigurationPolicy objects. It is the only class here whose
    /// getElementInstance returns a new element, a ConfigurationPolicy, for its field.
    /// </summary>
    [XmlRoot("Ida_CloudAppConfigurationPolicies", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class CloudAppConfigurationPolicies : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Reads through getFieldValue get a fresh empty list in its place,
        /// without storing it.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.ConfigurationPolicy> cloudAppPoliciesField;

        /// <summary>
        /// Policies serialize as repeated cloudAppPolicies elements without a wrapper. The setter
        /// marks cloudAppPoliciesFieldSpecified, even for null.
        /// </summary>
        [DataMember]
        [XmlElement("cloudAppPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ConfigurationPolicy")]
        public System.Collections.Generic.List<IdaDataContract.ConfigurationPolicy> cloudAppPolicies
        {
            get
            {
                return this.cloudAppPoliciesField;
            }
            set
            {
                this.cloudAppPoliciesField = value;
                this.cloudAppPoliciesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports cloudAppPoliciesFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iscloudAppPoliciesSet
        {
            get
            {
                return this.cloudAppPoliciesFieldSpecified;
            }
            set
            {
            }
        }

        #region ClassDefinition

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppConfigurationPolicies", "IdaDataContract", 379583482);

        }// public Cdef getClassDef()

	/// <summary>
	/// With one field, the only bucket is 0: 91420 % 10 = 0. Any other id returns false. The 0 from
	/// an unknown name enters bucket 0 but fails the exact match.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:  // offset is 0 
                    switch(fieldId)
                    {
                        case 91420: // index is 91420
                            if(null == this.cloudAppPolicies)
                            {
                                fieldValue = new System.Collections.Generic.List<IdaDataContract.ConfigurationPolicy>();
                                return false;
                            }
                            fieldValue = this.cloudAppPolicies;
                            return cloudAppPoliciesFieldSpecified;
                        default:
                            return false;

                    }// switch(fieldId)
                
            }//switch(fieldId%10)
            return false;

        }// public bool getFieldValue(int fieldId, ref object fieldValue)

	/// <summary>
	/// Stores the given list reference and marks it specified. A value that is not a
	/// List&lt;ConfigurationPolicy&gt; makes the cast throw.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:  // offset is 0
                    switch(fieldId)
                    {
                        case 91420:  // index is 91420
                            this.cloudAppPolicies = (System.Collections.Generic.List<IdaDataContract.ConfigurationPolicy>) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
                    
            }//switch(fieldId%10)

        }// public void setFieldValue(int fieldId, Object fieldValue)

	/// <summary>
	/// The only element factory in this file: for id 91420 it returns a new, empty
	/// ConfigurationPolicy on each call, matching the list's item type. Here the last digit is used
	/// to pick the bucket; other ids return null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
        {
            int index;
            index = fieldId%10;
            switch(index)
            {
                case 0:  // base offset is 0 
                    switch (fieldId)
                    {
                        case 91420:
                            return new ConfigurationPolicy();

                        default:
                         return null;
                    }// switch (fieldId)
                default:
                    return null;
            }// switch(index)
        }// public Object getElementInstance(int fieldId)

	/// <summary>
	/// Maps the single property name to 91420; any other name, null included, gives 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudAppPolicies":
                    return 91420;
                default:
                    return 0;
            }//switch (fieldName)

        } // public int getNameToFieldId(string fieldName)

	/// <summary>
	/// Describes the list as DotNetClass, like excludeFilter, with the fourth argument true, like
	/// the AppFilter list fields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:  // offset is 0
                    switch(fieldId)
                    {
                        case 91420:  // index is 91420
                            return new XmlManagedMsg.Fdef("cloudAppPolicies", XmlManagedMsg.PrimitiveType.DotNetClass, 91420, true, false);
                        default:
                            return null;
                    }// switch(fieldId)
                default:
                    return null;
            }// switch(fieldId%10)
        }

        /// <summary>
        /// Returns a list of all fields
        /// </summary>
        /// <returns> List of field definition for all fields in the class</returns>
	  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	  {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("cloudAppPolicies", XmlManagedMsg.PrimitiveType.DotNetClass, 91420, true, false));
		return l;
	  }// public List<Fdef> getAllFields()

	/// <summary>
	/// Answers XmlSystemElementAttribute with the element name cloudAppPolicies, plus CustomerList
	/// and DataMember, for the list field. It returns null for any other kind, including
	/// XmlSystemAttributeAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:  // offset is 0
                    switch(fieldId)
                    {
                        case 91420:  // index is 91420
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSystemElementAttribute: // 37
                                   return new XmlElementAttribute("cloudAppPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.CustomerList: // 25
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ConfigurationPolicy");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // 40
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }// switch(attributeName)
                        default:
                            return null;
                    }// switch(fieldId)
                default:
                    return null;
            }// switch(fieldId%10)
        }

	/// <summary>
	/// Same three class-level attributes as the other classes, with this class's root name.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: // 39
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // 34
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSystemRootAttribute: // 35
                    return new XmlRootAttribute("Ida_CloudAppConfigurationPolicies") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

	} // public attribute getClassAttribute(ManagedMsgAttributeName attributeName)
	#endregion ClassDefinition

        /// <summary>
        /// Public flag for the one field. The setter sets it to true, and getFieldValue returns it
        /// when the list is not null.
        /// </summary>
        public bool cloudAppPoliciesFieldSpecified = false;
    }
}
