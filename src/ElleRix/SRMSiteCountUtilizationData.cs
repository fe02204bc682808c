/*
 * Carries one row of site-count figures: two strings, three signed 64-bit counts or limits and an
 * unsigned utilizationPercentage, each written as an XML attribute. Every property pairs with a
 * Specified flag raised by its setter, and the id-based methods route through those properties, so
 * values set by id and values set directly look the same. The six field ids fall into six
 * different last-digit buckets, and the get, set, definition and attribute methods all switch on
 * them the same way. The class only stores what it is given: nothing computes
 * utilizationPercentage from the counts or checks the counts against the limits.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;



    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSiteCountUtilizationData", Namespace="", IsNullable = false)]
    [DataContract]
    [Serializable()]
  public class SRMSiteCountUtilizationData : CSMessageBase {

        /// <summary>
        /// May hold null both before and after assignment; sqlInstanceNameFieldSpecified, not a
        /// null check, tells whether it was set.
        /// </summary>
        private string sqlInstanceNameField;

        /// <summary>
        /// Same rule as sqlInstanceNameField: null is a legal assigned value.
        /// </summary>
        private string databaseNameField;

        /// <summary>
        /// This and the two limit fields are signed Int64, so negative values are accepted; all
        /// three default to 0.
        /// </summary>
        private Int64 currentSiteCountField;

        private Int64 siteCountWarningLimitField;

        /// <summary>
        /// Unsigned, unlike the three counts, so it cannot hold a negative value, and no upper
        /// bound such as 100 is enforced here.
        /// </summary>
        private ulong utilizationPercentageField;

        private Int64 siteCountMaxLimitField;

        /// <summary>
        /// Assigning null still raises the flag, so a set-but-null name is reported by
        /// getFieldValue as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string sqlInstanceName {
            get {
                return this.sqlInstanceNameField;
            }
            set {
                this.sqlInstanceNameField = value;
                this.sqlInstanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: the flag can only be read through this property.
        /// </summary>
        public bool issqlInstanceNameSet{
            get {return this.sqlInstanceNameFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Public so it can be reset; getFieldValue returns it for sqlInstanceName.
        /// </summary>
        public bool sqlInstanceNameFieldSpecified = false;

        /// <summary>
        /// Behaves like sqlInstanceName: any assignment, null included, raises
        /// databaseNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        public bool isdatabaseNameSet{
            get {return this.databaseNameFieldSpecified;}
            set{}
        }

        public bool databaseNameFieldSpecified = false;

        /// <summary>
        /// Raises currentSiteCountFieldSpecified for any value, including 0 or a negative number.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public Int64 currentSiteCount {
            get {
                return this.currentSiteCountField;
            }
            set {
                this.currentSiteCountField = value;
                this.currentSiteCountFieldSpecified = true;
            }
        }
        public bool iscurrentSiteCountSet{
            get {return this.currentSiteCountFieldSpecified;}
            set{}
        }

        public bool currentSiteCountFieldSpecified = false;

        /// <summary>
        /// Stored as given; nothing checks that it lies below siteCountMaxLimit or relates to
        /// currentSiteCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public Int64 siteCountWarningLimit {
            get {
                return this.siteCountWarningLimitField;
            }
            set {
                this.siteCountWarningLimitField = value;
                this.siteCountWarningLimitFieldSpecified = true;
            }
        }
        public bool issiteCountWarningLimitSet{
            get {return this.siteCountWarningLimitFieldSpecified;}
            set{}
        }

        public bool siteCountWarningLimitFieldSpecified = false;

        /// <summary>
        /// Raises its flag on assignment; its ulong type is why setFieldValue casts to ulong here
        /// but to Int64 for the counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public ulong utilizationPercentage {
            get {
                return this.utilizationPercentageField;
            }
            set {
                this.utilizationPercentageField = value;
                this.utilizationPercentageFieldSpecified = true;
            }
        }
        public bool isutilizationPercentageSet{
            get {return this.utilizationPercentageFieldSpecified;}
            set{}
        }

        public bool utilizationPercentageFieldSpecified = false;

        /// <summary>
        /// Stored as given, with no check against the warning limit or the current count.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public Int64 siteCountMaxLimit {
            get {
                return this.siteCountMaxLimitField;
            }
            set {
                this.siteCountMaxLimitField = value;
                this.siteCountMaxLimitFieldSpecified = true;
            }
        }
        public bool issiteCountMaxLimitSet{
            get {return this.siteCountMaxLimitFieldSpecified;}
            set{}
        }

        public bool siteCountMaxLimitFieldSpecified = false;




         /// <summary>
         /// Returns this class's Cdef, whose numeric id differs from those of the other message
         /// classes in this set.
         /// </summary>
         public override Cdef getClassDef()
         {
             return new Cdef("SRMSiteCountUtilizationData", "ElleRix", 268435504);
         }


        /// <summary>
        /// Places the current value in fieldValue and returns the matching Specified flag; a
        /// never-set string gives null and false, a never-set number 0 and false. An unrecognized
        /// id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // strip off the object ID portion of the fieldId
            Int32 objFieldId = fieldId % 10;
            // Six ids, six buckets: 10668710 % 10 = 0 (databaseName), 9717471 gives 1, 6699612
            // gives 2, 1084327 gives 7, 9305518 gives 8 and 9138319 gives 9. A new field whose
            // last digit is already taken must be added as a second case inside that bucket, not
            // as a new bucket.
            switch (objFieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710: // databaseName(databaseNameField)
                            fieldValue = this.databaseName;
                            return databaseNameFieldSpecified;
                       default: break;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9717471: // siteCountMaxLimit(siteCountMaxLimitField)
                            fieldValue = this.siteCountMaxLimit;
                            return siteCountMaxLimitFieldSpecified;
                       default: break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6699612: // utilizationPercentage(utilizationPercentageField)
                            fieldValue = this.utilizationPercentage;
                            return utilizationPercentageFieldSpecified;
                       default: break;
                    }

                    break;
                // Only one id lives in bucket 7, so any other id ending in 7 fails the inner match
                // and the method returns false.
                case 7:
                    switch (fieldId)
                    {
                        case 1084327: // siteCountWarningLimit(siteCountWarningLimitField)
                            fieldValue = this.siteCountWarningLimit;
                            return siteCountWarningLimitFieldSpecified;
                       default: break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9305518: // sqlInstanceName(sqlInstanceNameField)
                            fieldValue = this.sqlInstanceName;
                            return sqlInstanceNameFieldSpecified;
                       default: break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9138319: // currentSiteCount(currentSiteCountField)
                            fieldValue = this.currentSiteCount;
                            return currentSiteCountFieldSpecified;
                       default: break;
                    }

                    break;

                default: break;
            }
            return false;
        }

        /// <summary>
        /// Each branch casts to its property's own type: String for the two names, Int64 for the
        /// three counts, ulong for utilizationPercentage. Numeric casts unbox, so a boxed int for
        /// currentSiteCount or a boxed long for utilizationPercentage throws InvalidCastException;
        /// null passes the String casts and stores null with the flag raised, but throws
        /// NullReferenceException on the numeric ones.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // strip off the object ID portion of the fieldId
            Int32 objFieldId = fieldId % 10;
            switch (objFieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710: // databaseName(databaseNameField)
                           this.databaseName = (String)fieldValue;
                           break;
                       default: break;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9717471: // siteCountMaxLimit(siteCountMaxLimitField)
                           this.siteCountMaxLimit = (Int64)fieldValue;
                           break;
                       default: break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6699612: // utilizationPercentage(utilizationPercentageField)
                           this.utilizationPercentage = (ulong)fieldValue;
                           break;
                       default: break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1084327: // siteCountWarningLimit(siteCountWarningLimitField)
                           this.siteCountWarningLimit = (Int64)fieldValue;
                           break;
                       default: break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9305518: // sqlInstanceName(sqlInstanceNameField)
                           this.sqlInstanceName = (String)fieldValue;
                           break;
                       default: break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9138319: // currentSiteCount(currentSiteCountField)
                           this.currentSiteCount = (Int64)fieldValue;
                           break;
                       default: break;
                    }

                    break;

                default: break;
            }
        }

        /// <summary>
        /// Every bucket is empty and the method always returns null, because none of the six fields
        /// is a list or nested message.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
         {
             // strip off the object ID portion of the fieldId
             Int32 objFieldId = fieldId % 10;
             switch (objFieldId)
             {
                 case 0:

                     break;
                 case 1:

                     break;
                 case 2:

                     break;
                 case 7:

                     break;
                 case 8:

                     break;
                 case 9:

                     break;

                 default: break;
             }
             return null;
        }


         /// <summary>
         /// Cases follow the property order; names match exactly and anything else returns 0.
         /// </summary>
         public override Int32 getNameToFieldId(String fieldName)
         {
             switch (fieldName)
             {
                 case "sqlInstanceName": return 9305518;
                 case "databaseName": return 10668710;
                 case "currentSiteCount": return 9138319;
                 case "siteCountWarningLimit": return 1084327;
                 case "utilizationPercentage": return 6699612;
                 case "siteCountMaxLimit": return 9717471;

                 default:break;
             }
             return 0;
         }

         /// <summary>
         /// The PrimitiveType given must match each property's C# type: STRING for the names, INT64
         /// for the signed counts, U_INT64 for utilizationPercentage. Unknown ids give null.
         /// </summary>
         public override Fdef getFieldDef(Int32 fieldId)
         {
             // strip off the object ID portion of the fieldId
             Int32 objFieldId = fieldId % 10;
             switch (objFieldId)
             {
                 case 0:
                     switch (fieldId)
                     {
                         case 10668710: return new Fdef("databaseName", PrimitiveType.STRING, 10668710, false, false);

                        default: break;
                     }

                     break;
                 case 1:
                     switch (fieldId)
                     {
                         case 9717471: return new Fdef("siteCountMaxLimit", PrimitiveType.INT64, 9717471, false, false);

                        default: break;
                     }

                     break;
                 case 2:
                     switch (fieldId)
                     {
                         case 6699612: return new Fdef("utilizationPercentage", PrimitiveType.U_INT64, 6699612, false, false);

                        default: break;
                     }

                     break;
                 case 7:
                     switch (fieldId)
                     {
                         case 1084327: return new Fdef("siteCountWarningLimit", PrimitiveType.INT64, 1084327, false, false);

                        default: break;
                     }

                     break;
                 case 8:
                     switch (fieldId)
                     {
                         case 9305518: return new Fdef("sqlInstanceName", PrimitiveType.STRING, 9305518, false, false);

                        default: break;
                     }

                     break;
                 case 9:
                     switch (fieldId)
                     {
                         case 9138319: return new Fdef("currentSiteCount", PrimitiveType.INT64, 9138319, false, false);

                        default: break;
                     }

                     break;

                 default: break;
             }
             return null;
         }


         /// <summary>
         /// Same six definitions as getFieldDef, in property order and rebuilt into a new list on
         /// each call; both places must change together when a field's type or id changes.
         /// </summary>
         public override List<Fdef> getAllFields()
         {
             List<Fdef> fields = new List<Fdef>();
             fields.Add(new Fdef("sqlInstanceName", PrimitiveType.STRING, 9305518, false, false));
             fields.Add(new Fdef("databaseName", PrimitiveType.STRING, 10668710, false, false));
             fields.Add(new Fdef("currentSiteCount", PrimitiveType.INT64, 9138319, false, false));
             fields.Add(new Fdef("siteCountWarningLimit", PrimitiveType.INT64, 1084327, false, false));
             fields.Add(new Fdef("utilizationPercentage", PrimitiveType.U_INT64, 6699612, false, false));
             fields.Add(new Fdef("siteCountMaxLimit", PrimitiveType.INT64, 9717471, false, false));
             return fields;
         }

         /// <summary>
         /// All six fields answer alike: a new XmlAttributeAttribute or IMWSDataMember, or null for
         /// any other attribute kind or an unknown id.
         /// </summary>
         public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
         {
             // strip off the object ID portion of the fieldId
             Int32 objFieldId = fieldId % 10;
             switch (objFieldId)
             {
                 case 0:
                     switch (fieldId)
                     {
                         case 10668710: // databaseName(databaseNameField)
                             switch(attributeName)
                             {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                 case AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }


                        default: break;
                     }

                     break;
                 case 1:
                     switch (fieldId)
                     {
                         case 9717471: // siteCountMaxLimit(siteCountMaxLimitField)
                             switch(attributeName)
                             {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                 case AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }


                        default: break;
                     }

                     break;
                 case 2:
                     switch (fieldId)
                     {
                         case 6699612: // utilizationPercentage(utilizationPercentageField)
                             switch(attributeName)
                             {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                 case AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }


                        default: break;
                     }

                     break;
                 case 7:
                     switch (fieldId)
                     {
                         case 1084327: // siteCountWarningLimit(siteCountWarningLimitField)
                             switch(attributeName)
                             {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                 case AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }


                        default: break;
                     }

                     break;
                 case 8:
                     switch (fieldId)
                     {
                         case 9305518: // sqlInstanceName(sqlInstanceNameField)
                             switch(attributeName)
                             {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                 case AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }


                        default: break;
                     }

                     break;
                 case 9:
                     switch (fieldId)
                     {
                         case 9138319: // currentSiteCount(currentSiteCountField)
                             switch(attributeName)
                             {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                 case AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }


                        default: break;
                     }

                     break;

                 default: break;
             }
             return null;
         }


         /// <summary>
         /// The XmlRoot name matches the attribute on the class; IMWSDataContract and Serializable
         /// are the other kinds answered, anything else gives null.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                 case AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSiteCountUtilizationData") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
         }



  } // end of class  

} // end of namespace
