/*
 * Holds the settings for verifying data as a message readable and writable either through typed
 * properties or by numeric field id. Every property setter stores its value and raises a public
 * Specified flag, so an explicitly assigned 0 or default enum can be told apart from a value never
 * set. getNameToFieldId maps names to ids, getFieldDef, getAllFields and getFieldAttribute
 * describe the six fields, and getFieldValue and setFieldValue read and write them through the
 * properties. Each id-keyed method first switches on fieldId % 10 and then on the exact id, so an
 * id only resolves when it sits under the bucket matching its last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
  /// <summary>
  /// getClassAttribute rebuilds these class attributes on request, its XmlRootAttribute using the
  /// same name, empty namespace and IsNullable false, so the declarations here and there have to
  /// change together.
  /// </summary>
  [Serializable]
  [DataContract]
  [XmlRoot("App_DataVerification", Namespace = "", IsNullable = false)]
  public class DataVerification : CSMessageBase
  {
    /// <summary>
    /// Backing fields for the properties without non-zero defaults; the two int fields start at 0
    /// and the enum field at its zero value.
    /// </summary>
    private int verificationExpiresAfterPeriodField;
    private PeriodType verificationExpiresAfterPeriodTypeField;
    private int verificationExpiresAfterMonthsField;
    /// <summary>
    /// Null until assigned; getFieldValue returns a new empty CVDate in place of null rather than
    /// passing null on.
    /// </summary>
    private CvEntitiesDataContract.CVDate jobsOnOrAfterDateField;

    /// <summary>
    /// No range check is made, so 0 and negative values are stored as given. Nothing in this class
    /// links this count to verificationExpiresAfterPeriodType.
    /// </summary>
    [DataMember()]
    [XmlAttribute()]
    public int verificationExpiresAfterPeriod
    {
      get { return verificationExpiresAfterPeriodField; }
      set
      {
        verificationExpiresAfterPeriodField = value;
        verificationExpiresAfterPeriodFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the flag only; the setter discards what is assigned, so the flag changes through the
    /// verificationExpiresAfterPeriod setter or a direct write to the public field.
    /// </summary>
    public Boolean isverificationExpiresAfterPeriodSet
    {
      get { return verificationExpiresAfterPeriodFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Before any assignment this reads the enum's zero value with its flag false; assigning that
    /// same value raises the flag.
    /// </summary>
    [DataMember()]
    [XmlAttribute()]
    public PeriodType verificationExpiresAfterPeriodType
    {
      get { return verificationExpiresAfterPeriodTypeField; }
      set
      {
        verificationExpiresAfterPeriodTypeField = value;
        verificationExpiresAfterPeriodTypeFieldSpecified = true;
      }
    }
    public Boolean isverificationExpiresAfterPeriodTypeSet
    {
      get { return verificationExpiresAfterPeriodTypeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Stored separately from verificationExpiresAfterPeriod; nothing here converts between the two
    /// or checks that only one of them is set.
    /// </summary>
    [DataMember()]
    [XmlAttribute()]
    public int verificationExpiresAfterMonths
    {
      get { return verificationExpiresAfterMonthsField; }
      set
      {
        verificationExpiresAfterMonthsField = value;
        verificationExpiresAfterMonthsFieldSpecified = true;
      }
    }
    public Boolean isverificationExpiresAfterMonthsSet
    {
      get { return verificationExpiresAfterMonthsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Reads FlagEnum.DO_NOT_CHANGE until assigned, from the initializer on allFullJobsField, not
    /// the enum's zero value.
    /// </summary>
    [DataMember()]
    [XmlAttribute()]
    public AppDataContract.FlagEnum allFullJobs
    {
      get { return this.allFullJobsField; }
      set
      {
        this.allFullJobsField = value;
        this.allFullJobsFieldSpecified = true;
      }
    }
    public Boolean isallFullJobsSet
    {
      get { return allFullJobsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Same default of DO_NOT_CHANGE as allFullJobs, and the two flags are raised independently of
    /// each other.
    /// </summary>
    [DataMember()]
    [XmlAttribute()]
    public AppDataContract.FlagEnum allJobs
    {
      get { return this.allJobsField; }
      set
      {
        this.allJobsField = value;
        this.allJobsFieldSpecified = true;
      }
    }
    public Boolean isallJobsSet
    {
      get { return allJobsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The only member serialized as a child element rather than an attribute. Assigning null
    /// raises its flag, but getFieldValue still reports it as unset.
    /// </summary>
    [DataMember()]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.CVDate jobsOnOrAfterDate
    {
      get { return this.jobsOnOrAfterDateField; }
      set
      {
        this.jobsOnOrAfterDateField = value;
        this.jobsOnOrAfterDateFieldSpecified = true;
      }
    }
    public Boolean isjobsOnOrAfterDateSet
    {
      get { return jobsOnOrAfterDateFieldSpecified; }
      set { }
    }

           /* XmlManagedMsg for message: DataVerification*/
        /* START */

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor on every call, naming this class and its namespace together with a
            // fixed numeric id.
            return new XmlManagedMsg.Cdef(
                "DataVerification",
                "AppDataContract",
                509095685);
        }

        /// <summary>
        /// Public flags that start false, one per property; getFieldValue returns them as its
        /// result and nothing in this class sets them back to false.
        /// </summary>
        public bool verificationExpiresAfterPeriodFieldSpecified = false;

        public bool verificationExpiresAfterPeriodTypeFieldSpecified = false;

        public bool verificationExpiresAfterMonthsFieldSpecified = false;

        /// <summary>
        /// Gives allFullJobs its DO_NOT_CHANGE starting value; allJobsField below is initialized
        /// the same way.
        /// </summary>
        private FlagEnum allFullJobsField = FlagEnum.DO_NOT_CHANGE;

        public bool allFullJobsFieldSpecified = false;

        private FlagEnum allJobsField = FlagEnum.DO_NOT_CHANGE;

        public bool allJobsFieldSpecified = false;

        public bool jobsOnOrAfterDateFieldSpecified = false;



        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag.
        /// Example: 7091442 % 10 is 2, so case 2 is tried and its inner switch matches the date
        /// field. Only buckets 0, 2, 4, 5 and 8 hold ids, so remainders 1, 3, 6, 7 and 9, and
        /// negative ids, all reach the final false with fieldValue unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6415510:
                            fieldValue = verificationExpiresAfterMonths;
                            return verificationExpiresAfterMonthsFieldSpecified;
                    
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7091442:
                            // A null date is replaced by a freshly built CVDate so the caller
                            // never gets null, and false is returned whatever the flag says.
                            if (jobsOnOrAfterDate == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = jobsOnOrAfterDate;
                            return jobsOnOrAfterDateFieldSpecified;
                    
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 16067684:
                            fieldValue = verificationExpiresAfterPeriod;
                            return verificationExpiresAfterPeriodFieldSpecified;
                    
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10293655:
                            fieldValue = allJobs;
                            return allJobsFieldSpecified;
                    
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2645438:
                            fieldValue = verificationExpiresAfterPeriodType;
                            return verificationExpiresAfterPeriodTypeFieldSpecified;
                    // 11419718 shares bucket 8 with 2645438 because both end in 8; the inner
                    // switch tells them apart by the exact id.
                    case 11419718:
                            fieldValue = allFullJobs;
                            return allFullJobsFieldSpecified;
                    
                    }
                    break;
            }
            // Also reached for id 0, the value getNameToFieldId returns for unknown names, since
            // bucket 0 holds only 6415510.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so a successful write raises the matching Specified
        /// flag. The int fields unbox, so a boxed long or short throws InvalidCastException and
        /// null for any value-typed field throws NullReferenceException. An id not listed is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6415510:
                            this.verificationExpiresAfterMonths = (int) fieldValue;
                            break;
                    
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7091442:
                            // A reference cast: null passes and is stored with the flag raised,
                            // while an object of another class throws InvalidCastException.
                            this.jobsOnOrAfterDate = (CvEntitiesDataContract.CVDate) fieldValue;
                            break;
                    
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 16067684:
                            this.verificationExpiresAfterPeriod = (int) fieldValue;
                            break;
                    
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10293655:
                            this.allJobs = (FlagEnum) fieldValue;
                            break;
                    
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2645438:
                            this.verificationExpiresAfterPeriodType = (PeriodType) fieldValue;
                            break;
                    case 11419718:
                            this.allFullJobs = (FlagEnum) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// With no cases in the switch, this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the six property names; any other string, or null, returns
        /// 0, which none of these fields uses as its id.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "verificationExpiresAfterPeriod":
                    return 16067684;
                case "verificationExpiresAfterPeriodType":
                    return 2645438;
                case "verificationExpiresAfterMonths":
                    return 6415510;
                case "allFullJobs":
                    return 11419718;
                case "allJobs":
                    return 10293655;
                case "jobsOnOrAfterDate":
                    return 7091442;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Same two-level dispatch as getFieldValue, returning a new descriptor that has to agree
        /// with the matching entry in getAllFields; unknown ids return null. The final flag is true
        /// for exactly the three enum fields, verificationExpiresAfterPeriodType, allFullJobs and
        /// allJobs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6415510:
                            return new XmlManagedMsg.Fdef(
                                "verificationExpiresAfterMonths",
                                XmlManagedMsg.PrimitiveType.PRIM_INT,
                                6415510,
                                false,
                                false
                                );
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7091442:
                            // jobsOnOrAfterDate is the only field here typed PRIM_CUSTOM_TYPE,
                            // matching its CVDate class type.
                            return new XmlManagedMsg.Fdef(
                                "jobsOnOrAfterDate",
                                XmlManagedMsg.PrimitiveType.PRIM_CUSTOM_TYPE,
                                7091442,
                                false,
                                false
                                );
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 16067684:
                            return new XmlManagedMsg.Fdef(
                                "verificationExpiresAfterPeriod",
                                XmlManagedMsg.PrimitiveType.PRIM_INT,
                                16067684,
                                false,
                                false
                                );
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10293655:
                            return new XmlManagedMsg.Fdef(
                                "allJobs",
                                XmlManagedMsg.PrimitiveType.PRIM_ENUM,
                                10293655,
                                false,
                                true
                                );
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2645438:
                            return new XmlManagedMsg.Fdef(
                                "verificationExpiresAfterPeriodType",
                                XmlManagedMsg.PrimitiveType.PRIM_ENUM,
                                2645438,
                                false,
                                true
                                );
                        case 11419718:
                            return new XmlManagedMsg.Fdef(
                                "allFullJobs",
                                XmlManagedMsg.PrimitiveType.PRIM_ENUM,
                                11419718,
                                false,
                                true
                                );
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new six-entry list per call in the same order the properties are declared, so
        /// callers can alter it freely; it is kept separately from getFieldDef and the two are
        /// maintained by hand.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("verificationExpiresAfterPeriod", XmlManagedMsg.PrimitiveType.PRIM_INT, 16067684, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("verificationExpiresAfterPeriodType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 2645438, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("verificationExpiresAfterMonths", XmlManagedMsg.PrimitiveType.PRIM_INT, 6415510, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("allFullJobs", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 11419718, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("allJobs", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 10293655, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("jobsOnOrAfterDate", XmlManagedMsg.PrimitiveType.PRIM_CUSTOM_TYPE, 7091442, false, false));

            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute object: XmlAttributeAttribute for the five attribute-mapped
        /// fields, an unqualified XmlElementAttribute for jobsOnOrAfterDate, and IMWSDataMember for
        /// all six. Any other attribute kind for a known field returns null from its inner block;
        /// unknown ids reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6415510:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7091442:
                        switch (attributeName)
                        {
                            // Mirrors the XmlElement declaration on jobsOnOrAfterDate; this field
                            // returns null when asked for XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16067684:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10293655:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2645438:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 11419718:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances on each call and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot declared on the class: same root name, empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataVerification") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /* END */

  }
}
