/*
 * Defines five message types for the AppDataContract namespace, each derived from CSMessageBase
 * and each holding a few properties that remember whether they were ever assigned. Every property
 * setter raises a matching public ...FieldSpecified flag, and the is...Set properties report that
 * flag. The overrides give generic code a name-free, reflection-free view of each class.
 * getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance dispatch on that id, first by its last
 * decimal digit and then by exact match. The same id must appear in all of these methods and in
 * getAllFields for a field to round-trip.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using AppDataContract;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Entity-dump message whose three fields are written as XML attributes. Its root element name
    /// and settings are repeated in getClassAttribute, so the two must be changed together.
    /// </summary>
    [XmlRootAttribute("App_AppDumpEntities", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class AppDumpEntities : CSMessageBase
    {
        /// <summary>
        /// Backing store for timeStamp. It holds 0 until assigned, which looks the same as an
        /// explicit 0 except through timeStampFieldSpecified.
        /// </summary>
        long timeStampField;

        [XmlAttributeAttribute()]
        [DataMember]
        public long timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            // Any assignment, including 0, marks the field as specified. Nothing in this class
            // clears the flag again.
            set
            {
                this.timeStampField = value;
                timeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether timeStamp was assigned. The setter is empty, so writing false here has
        /// no effect; the flag can only be reset through the public field below.
        /// </summary>
        public bool istimeStampSet
        {
            get
            {
                return timeStampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This flag is what getFieldValue returns as its result for timeStamp. Because the field
        /// is public, callers can clear it directly.
        /// </summary>
        public bool timeStampFieldSpecified = false;
        /// <summary>
        /// GUID backing store, null until assigned. Assigning null still marks GUID as specified,
        /// so a set flag does not imply a non-null value.
        /// </summary>
        string GUIDField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
            }
        }

        public bool GUIDFieldSpecified = false;

        /// <summary>
        /// Backing store for deletable. It defaults to false, so only deletableFieldSpecified tells
        /// an explicit false from an unset one.
        /// </summary>
        bool deletableField;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool deletable
        {
            get
            {
                return this.deletableField;
            }
            set
            {
                this.deletableField = value;
                deletableFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the empty setter discards writes.
        /// </summary>
        public bool isdeletableSet
        {
            get
            {
                return deletableFieldSpecified;
            }
            set
            {
            }
        }

        public bool deletableFieldSpecified = false;

/// <summary>
/// Describes this class to the base machinery by name, namespace and a numeric class id. A new
/// instance is returned on each call.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("AppDumpEntities", "AppDataContract", 512429686);
}
        /// <summary>
        /// Finds a field by id in two steps. The switch on fieldId % 10 picks the ids ending in
        /// that digit, then the exact compare picks one field. For example, 8796406 % 10 is 6, so
        /// timeStamp is returned boxed as a long along with timeStampFieldSpecified. Unknown ids
        /// fall out of the switch, and so do negative ones, whose remainder is negative. These
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
               if (fieldId == 10273364)
               {
                  // The boxed value is written even when the field was never set. Callers must
                  // therefore trust the returned flag, not the value.
                  fieldValue = deletable;
                  return deletableFieldSpecified;
               }
               break;
            case 6:
               if (fieldId == 8796406)
               {
                  fieldValue = timeStamp;
                  return timeStampFieldSpecified;
               }
               break;
            case 7:
               if (fieldId == 2199177)
               {
                  fieldValue = GUID;
                  return GUIDFieldSpecified;
               }
               break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties so that the matching Specified flag is raised.
        /// fieldValue is unboxed with a direct cast: a null or a box of another type throws, for
        /// example a boxed int for timeStamp. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
               if (fieldId == 10273364)
               {
                   deletable = (bool)fieldValue;
               }
               break;
            case 6:
               if (fieldId == 8796406)
               {
                   timeStamp = (long)fieldValue;
               }
               break;
            case 7:
               if (fieldId == 2199177)
               {
                   // A null string passes this cast and still marks GUID as specified.
                   GUID = (string)fieldValue;
               }
               break;
            }
         }
         /// <summary>
         /// No field of this class is a list, so there is never an element type to create and every
         /// id yields null.
         /// </summary>
         public override Object getElementInstance(int fieldId)
         {
             switch (fieldId % 10)
             {
             }
             return null;
         }
         /// <summary>
         /// The reverse of the id lookups, so each id here must equal the one tested in the other
         /// methods. Matching is case-sensitive. An unknown name, or null, yields 0, which matches
         /// no field.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
             switch (fieldName)
             {
             case "timeStamp":
                 return 8796406;
             case "GUID":
                 return 2199177;
             case "deletable":
                 return 10273364;
             }
             return 0;
         }
         /// <summary>
         /// Returns a new Fdef with the field's name, PrimitiveType and id, or null for an unknown
         /// id. Each PrimitiveType agrees with the cast used in setFieldValue: Long with long,
         /// String with string, Boolean with bool.
         /// </summary>
         public override Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {
             case 4:
                if (fieldId == 10273364)
                {
                    return new Fdef("deletable", PrimitiveType.Boolean, 10273364);
                }
                break;
             case 6:
                if (fieldId == 8796406)
                {
                    return new Fdef("timeStamp", PrimitiveType.Long, 8796406);
                }
                break;
             case 7:
                if (fieldId == 2199177)
                {
                    return new Fdef("GUID", PrimitiveType.String, 2199177);
                }
                break;
             }
             return null;
         }
         /// <summary>
         /// Builds a fresh list on each call, in declaration order rather than by id. Callers may
         /// modify the result without affecting later calls.
         /// </summary>
         public override List<Fdef> getAllFields()
         {
             List<Fdef> allFields = new List<Fdef>();
             allFields.Add(new Fdef("timeStamp", PrimitiveType.Long, 8796406));
             allFields.Add(new Fdef("GUID", PrimitiveType.String, 2199177));
             allFields.Add(new Fdef("deletable", PrimitiveType.Boolean, 10273364));
             return allFields;
         }
         /// <summary>
         /// Rebuilds, per field, the attribute objects that stand for the ones declared on the
         /// property, so the base machinery can query them by kind. The dataMember kind maps to
         /// IMWSDataMember. An unknown id gives null. So does a kind the field does not carry, such
         /// as xmlElement on these attribute-mapped fields.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             switch (fieldId % 10)
             {
             case 4:
                 if (fieldId == 10273364)
                 {
                     switch (attributeName)
                     {
                     case AttributeEnum.xmlAttribute:
                         return new XmlAttributeAttribute();
                     case AttributeEnum.dataMember:
                         return new IMWSDataMember();
                     }
                 }
                 break;
             case 6:
                 if (fieldId == 8796406)
                 {
                     switch (attributeName)
                     {
                     case AttributeEnum.xmlAttribute:
                         return new XmlAttributeAttribute();
                     case AttributeEnum.dataMember:
                         return new IMWSDataMember();
                     }
                 }
                 break;
             case 7:
                 if (fieldId == 2199177)
                 {
                     switch (attributeName)
                     {
                     case AttributeEnum.xmlAttribute:
                         return new XmlAttributeAttribute();
                     case AttributeEnum.dataMember:
                         return new IMWSDataMember();
                     }
                 }
                 break;
             }
             return null;
         }
         /// <summary>
         /// Mirrors the class-level attributes. The xmlRoot case must keep the same element name,
         /// empty namespace and non-nullable setting as the declaration on the class. Any other
         /// kind returns null.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
             case AttributeEnum.dataContract:
                 return new IMWSDataContract();
             case AttributeEnum.serializable:
                 return new SerializableAttribute();
             case AttributeEnum.xmlRoot:
                 return new XmlRootAttribute("App_AppDumpEntities") { Namespace = "", IsNullable = false };
             }
             return null;
         }

        /// <summary>
        /// A new instance starts with every Specified flag false.
        /// </summary>
        public AppDumpEntities()
        {
        }
    }

    /// <summary>
    /// Response holding an optional GenericResp error and a list of AppDumpEntities. Both are
    /// written as unqualified child elements rather than attributes, so they carry xmlElement, not
    /// xmlAttribute, in getFieldAttribute.
    /// </summary>
    [XmlRootAttribute("App_GetDeletableEntityGUIDs", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetDeletableEntityGUIDs : CSMessageBase
    {
        /// <summary>
        /// Backing store for error, null until assigned.
        /// </summary>
        GenericResp errorField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        public bool errorFieldSpecified = false;
        /// <summary>
        /// Starts as null, not as an empty list. The flag is raised only by the setter, so adding
        /// to the list in place neither needs nor changes it.
        /// </summary>
        List<AppDumpEntities> appDumpEntitiesField;

        [XmlElement("appDumpEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AppDumpEntities")]
        [DataMember]
        public List<AppDumpEntities> appDumpEntities
        {
            get
            {
                return this.appDumpEntitiesField;
            }
            set
            {
                // The caller's list reference is stored as given, so later changes made through
                // that reference show up in this message.
                this.appDumpEntitiesField = value;
                appDumpEntitiesFieldSpecified = true;
            }
        }

        public bool isappDumpEntitiesSet
        {
            get
            {
                return appDumpEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        public bool appDumpEntitiesFieldSpecified = false;

/// <summary>
/// Class descriptor with this type's own class id. It follows the same pattern as the other
/// classes.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("GetDeletableEntityGUIDs", "AppDataContract", 512152169);
}
        /// <summary>
        /// Both ids end in 4 (12898824 and 16275094), so they share case 4 and are told apart by
        /// the exact compares. For a null reference, a new empty GenericResp or List is handed out
        /// and false is returned. That object is not stored in the field. A field explicitly set to
        /// null also reports false here, even though its Specified flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
               if (fieldId == 12898824)
               {
                   if (error == null)
                   {
                       fieldValue = new GenericResp();
                       return false;
                   }
                   fieldValue = error;
                   return errorFieldSpecified;
               }
               if (fieldId == 16275094)
               {
                   if (appDumpEntities == null)
                   {
                       fieldValue = new List<AppDumpEntities>();
                       return false;
                   }
                   fieldValue = appDumpEntities;
                   return appDumpEntitiesFieldSpecified;
               }
               break;
            }
            return false;
        }
        /// <summary>
        /// Reference casts accept null, which is stored and marks the field as specified. A value
        /// of the wrong type throws InvalidCastException. Ids other than the two in case 4 are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
               if (fieldId == 12898824)
               {
                  error = (GenericResp)fieldValue;
               }
               else if (fieldId == 16275094)
               {
                  appDumpEntities = (List<AppDumpEntities>)fieldValue;
               }
               break;
            }
         }
         /// <summary>
         /// Supplies a blank element for a list field, so a reader can fill it before adding it to
         /// the list. Only appDumpEntities (16275094) is a list, so the error id and any other id
         /// return null.
         /// </summary>
         public override Object getElementInstance(int fieldId)
         {
             switch (fieldId % 10)
             {
             case 4:
                if (fieldId == 16275094)
                {
                    return new AppDumpEntities();
                }
                break;
             }
             return null;
         }
         public override int getNameToFieldId(string fieldName)
         {
             switch (fieldName)
             {
             case "error":
                 return 12898824;
             case "appDumpEntities":
                 return 16275094;
             }
             return 0;
         }
         /// <summary>
         /// Both fields are CsClass. The extra true argument is passed only for the list field,
         /// here and in getAllFields alike.
         /// </summary>
         public override Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {
             case 4:
                if (fieldId == 12898824)
                {
                    return new Fdef("error", PrimitiveType.CsClass, 12898824);
                }
                else if (fieldId == 16275094)
                {
                    return new Fdef("appDumpEntities", PrimitiveType.CsClass, 16275094, true);
                }
                break;
             }
             return null;
         }
         /// <summary>
         /// Lists error then appDumpEntities in a new list. The list entry carries the extra true
         /// argument, matching getFieldDef.
         /// </summary>
         public override List<Fdef> getAllFields()
         {
             List<Fdef> allFields = new List<Fdef>();
             allFields.Add(new Fdef("error", PrimitiveType.CsClass, 12898824));
             allFields.Add(new Fdef("appDumpEntities", PrimitiveType.CsClass, 16275094, true));
             return allFields;
         }
         /// <summary>
         /// The list field also answers the imwsList kind with a ListAttribute naming its element
         /// type. The error field does not, so imwsList on 12898824 returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             switch (fieldId % 10)
             {
             case 4:
                 if (fieldId == 12898824)
                 {
                     switch (attributeName)
                     {
                     case AttributeEnum.xmlElement:
                         return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.dataMember:
                         return new IMWSDataMember();
                     }
                 }
                 else if (fieldId == 16275094)
                 {
                     switch (attributeName)
                     {
                     case AttributeEnum.xmlElement:
                         return new XmlElementAttribute("appDumpEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.imwsList:
                         return new ListAttribute("AppMsg.AppDumpEntities");
                     case AttributeEnum.dataMember:
                         return new IMWSDataMember();
                     }
                 }
                 break;
             }
             return null;
         }
         /// <summary>
         /// Class-level attributes for this response. The xmlRoot values must match the attribute
         /// on the class declaration.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
             case AttributeEnum.dataContract:
                 return new IMWSDataContract();
             case AttributeEnum.serializable:
                 return new SerializableAttribute();
             case AttributeEnum.xmlRoot:
                 return new XmlRootAttribute("App_GetDeletableEntityGUIDs") { Namespace = "", IsNullable = false };
             }
             return null;
         }

        public GetDeletableEntityGUIDs()
        {
        }
    }

    /// <summary>
    /// Request holding one list of ProviderEntity objects from CvEntitiesDataContract. Because
    /// XmlElement is applied to the list itself, each item is written as its own companyList
    /// element with no wrapping element.
    /// </summary>
    [XmlRootAttribute("App_CompanyEntityReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class CompanyEntityReq : CSMessageBase
    {            
        /// <summary>
        /// Backing store for companyList, null until assigned.
        /// </summary>
        List<ProviderEntity> companyListField;

        [XmlElement("companyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        [DataMember]
        public List<ProviderEntity> companyList
        {
            get
            {
                return this.companyListField;
            }
            set
            {
                this.companyListField = value;
                companyListFieldSpecified = true;
            }
        }

        public bool iscompanyListSet
        {
            get
            {
                return companyListFieldSpecified;
            }
            // The empty setter discards writes; companyListFieldSpecified changes only through the
            // companyList setter or direct field access.
            set
            {
            }
        }

        public bool companyListFieldSpecified = false;

        /// <summary>
        /// Class descriptor for this request, built fresh on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CompanyEntityReq", "AppDataContract", 514494942);
        }
        /// <summary>
        /// 11459259 % 10 is 9, the only case here. A null list yields a new empty list and false,
        /// and that list is not stored in the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11459259)
                    {
                        if (companyList == null)
                        {
                            fieldValue = new List<ProviderEntity>();
                            return false;
                        }
                        fieldValue = companyList;
                        return companyListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// A null fieldValue is stored and marks companyList as specified. Any object that is not a
        /// List&lt;ProviderEntity&gt; throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11459259)
                    {
                        companyList = (List<ProviderEntity>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// companyList is the only list field, so a blank ProviderEntity is created only for
        /// 11459259. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11459259)
                    {
                        return new ProviderEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The only name known here is companyList. Any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "companyList":
                    return 11459259;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11459259)
                    {
                        return new Fdef("companyList", PrimitiveType.CsClass, 11459259, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A single entry, marked as a list by the trailing true argument.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("companyList", PrimitiveType.CsClass, 11459259, true));
            return allFields;
        }
        /// <summary>
        /// The list field answers xmlElement, imwsList and dataMember. Any other kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11459259)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("companyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsList:
                                return new ListAttribute("CvEntitiesMsg.ProviderEntity");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes. The xmlRoot values must match the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_CompanyEntityReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public CompanyEntityReq()
        {
        }
    }

    /// <summary>
    /// Response with four attribute-mapped fields: an error string, a redirect target, a redirect
    /// switch and an integer error code. Each one is tracked by its own Specified flag.
    /// </summary>
    [XmlRootAttribute("App_GetLandingPageResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetLandingPageResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Assigning null still marks errorString as specified.
        /// </summary>
        string errorStringField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {
            }
        }

        public bool errorStringFieldSpecified = false;

        /// <summary>
        /// Backing store for redirectUrl. It is independent of shouldRedirect; nothing in this
        /// class ties the two together.
        /// </summary>
        string redirectUrlField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string redirectUrl
        {
            get
            {
                return this.redirectUrlField;
            }
            set
            {
                this.redirectUrlField = value;
                redirectUrlFieldSpecified = true;
            }
        }

        public bool isredirectUrlSet
        {
            get
            {
                return redirectUrlFieldSpecified;
            }
            set
            {
            }
        }

        public bool redirectUrlFieldSpecified = false;

        /// <summary>
        /// Defaults to false. Only shouldRedirectFieldSpecified tells an explicit false from an
        /// unset one.
        /// </summary>
        bool shouldRedirectField;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool shouldRedirect
        {
            get
            {
                return this.shouldRedirectField;
            }
            set
            {
                this.shouldRedirectField = value;
                shouldRedirectFieldSpecified = true;
            }
        }

        public bool isshouldRedirectSet
        {
            get
            {
                return shouldRedirectFieldSpecified;
            }
            set
            {
            }
        }

        public bool shouldRedirectFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, which looks the same as an explicit 0 unless errorCodeFieldSpecified is
        /// checked.
        /// </summary>
        int errorCodeField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        public bool errorCodeFieldSpecified = false;

/// <summary>
/// Class descriptor for this response, built fresh on each call.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("GetLandingPageResponse", "AppDataContract", 518293649);
}
        /// <summary>
        /// Ids fall under the digits 3, 5 and 7. Two of them end in 7: 7403507 is redirectUrl and
        /// 11996847 is shouldRedirect, so case 7 tests both in turn. errorCode comes back boxed as
        /// an int and shouldRedirect boxed as a bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
               if (fieldId == 10268693)
               {
                  fieldValue = errorCode;
                  return errorCodeFieldSpecified;
               }
               break;
            case 5:
               if (fieldId == 13334585)
               {
                  fieldValue = errorString;
                  return errorStringFieldSpecified;
               }
               break;
            case 7:
               if (fieldId == 7403507)
               {
                  fieldValue = redirectUrl;
                  return redirectUrlFieldSpecified;
               }
               else if (fieldId == 11996847)
               {
                  fieldValue = shouldRedirect;
                  return shouldRedirectFieldSpecified;
               }
               break;
            }
            return false;
        }
        /// <summary>
        /// errorCode needs a boxed int and shouldRedirect a boxed bool. A boxed long for errorCode,
        /// for example, throws on unboxing. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
               if (fieldId == 10268693)
               {
                   errorCode = (int)fieldValue;
               }
               break;
            case 5:
               if (fieldId == 13334585)
               {
                   errorString = (string)fieldValue;
               }
               break;
            case 7:
               if (fieldId == 7403507)
               {
                   redirectUrl = (string)fieldValue;
               }
               else if (fieldId == 11996847)
               {
                   shouldRedirect = (bool)fieldValue;
               }
               break;
            }
         }
         /// <summary>
         /// None of the four fields is a list, so every id yields null.
         /// </summary>
         public override Object getElementInstance(int fieldId)
         {
             switch (fieldId % 10)
             {
             }
             return null;
         }
         /// <summary>
         /// The ids returned here must match the case-7, case-5 and case-3 tests above. Unknown
         /// names yield 0.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
             switch (fieldName)
             {
             case "errorString":
                 return 13334585;
             case "redirectUrl":
                 return 7403507;
             case "shouldRedirect":
                 return 11996847;
             case "errorCode":
                 return 10268693;
             }
             return 0;
         }
         /// <summary>
         /// PrimitiveType Int for errorCode matches the (int) cast in setFieldValue. The two
         /// strings and the bool follow the same rule.
         /// </summary>
         public override Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {
             case 3:
                if (fieldId == 10268693)
                {
                    return new Fdef("errorCode", PrimitiveType.Int, 10268693);
                }
                break;
             case 5:
                if (fieldId == 13334585)
                {
                    return new Fdef("errorString", PrimitiveType.String, 13334585);
                }
                break;
             case 7:
                if (fieldId == 7403507)
                {
                    return new Fdef("redirectUrl", PrimitiveType.String, 7403507);
                }
                else if (fieldId == 11996847)
                {
                    return new Fdef("shouldRedirect", PrimitiveType.Boolean, 11996847);
                }
                break;
             }
             return null;
         }
         /// <summary>
         /// Entries follow declaration order, not the digit order used by the switches.
         /// </summary>
         public override List<Fdef> getAllFields()
         {
             List<Fdef> allFields = new List<Fdef>();
             allFields.Add(new Fdef("errorString", PrimitiveType.String, 13334585));
             allFields.Add(new Fdef("redirectUrl", PrimitiveType.String, 7403507));
             allFields.Add(new Fdef("shouldRedirect", PrimitiveType.Boolean, 11996847));
             allFields.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693));
             return allFields;
         }
         /// <summary>
         /// Every field here is attribute-mapped, so each answers only xmlAttribute and dataMember.
         /// Other kinds give null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             switch (fieldId % 10)
             {
             case 3:
                 if (fieldId == 10268693)
                 {
                     switch (attributeName)
                     {
                     case AttributeEnum.xmlAttribute:
                         return new XmlAttributeAttribute();
                     case AttributeEnum.dataMember:
                         return new IMWSDataMember();
                     }
                 }
                 break;
             case 5:
                 if (fieldId == 13334585)
                 {
                     switch (attributeName)
                     {
                     case AttributeEnum.xmlAttribute:
                         return new XmlAttributeAttribute();
                     case AttributeEnum.dataMember:
                         return new IMWSDataMember();
                     }
                 }
                 break;
             case 7:
                 if (fieldId == 7403507)
                 {
                     switch (attributeName)
                     {
                     case AttributeEnum.xmlAttribute:
                         return new XmlAttributeAttribute();
                     case AttributeEnum.dataMember:
                         return new IMWSDataMember();
                     }
                 }
                 else if (fieldId == 11996847)
                 {
                     switch (attributeName)
                     {
                     case AttributeEnum.xmlAttribute:
                         return new XmlAttributeAttribute();
                     case AttributeEnum.dataMember:
                         return new IMWSDataMember();
                     }
                 }
                 break;
             }
             return null;
         }
         /// <summary>
         /// Class-level attributes. The xmlRoot values must match the attribute on the class.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
             case AttributeEnum.dataContract:
                 return new IMWSDataContract();
             case AttributeEnum.serializable:
                 return new SerializableAttribute();
             case AttributeEnum.xmlRoot:
                 return new XmlRootAttribute("App_GetLandingPageResponse") { Namespace = "", IsNullable = false };
             }
             return null;
         }
        
        public GetLandingPageResponse()
        {
        }
    }

    /// <summary>
    /// Request carrying a mail request as one string attribute plus two integer ids. Because the
    /// string is an XML attribute, the XML serializer escapes any markup inside it instead of
    /// embedding it as child elements.
    /// </summary>
    [XmlRootAttribute("App_SendEmailTemplateMailReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class SendEmailTemplateMailReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Assigning null still marks the field as specified.
        /// </summary>
        string sendMailRequestXmlField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string sendMailRequestXml
        {
            get
            {
                return this.sendMailRequestXmlField;
            }
            set
            {
                this.sendMailRequestXmlField = value;
                sendMailRequestXmlFieldSpecified = true;
            }
        }

        public bool issendMailRequestXmlSet
        {
            get
            {
                return sendMailRequestXmlFieldSpecified;
            }
            set
            {
            }
        }

        public bool sendMailRequestXmlFieldSpecified = false;

        /// <summary>
        /// Defaults to 0. Only userIdFieldSpecified tells an explicit 0 from an unset one.
        /// </summary>
        int userIdField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool userIdFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, like userId. Its own flag records whether it was assigned.
        /// </summary>
        int localeIdField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet
        {
            get
            {
                return localeIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool localeIdFieldSpecified = false;

/// <summary>
/// Class descriptor for this request, built fresh on each call.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("SendEmailTemplateMailReq", "AppDataContract", 517557785);
}
        /// <summary>
        /// Each field has its own last digit: 11230663 ends in 3, 2829894 in 4 and 4974869 in 9. So
        /// each case holds one compare. For example, 2829894 % 10 is 4, which returns userId boxed
        /// as an int with userIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
               if (fieldId == 11230663)
               {
                  fieldValue = sendMailRequestXml;
                  return sendMailRequestXmlFieldSpecified;
               }
               break;
            case 4:
               if (fieldId == 2829894)
               {
                  fieldValue = userId;
                  return userIdFieldSpecified;
               }
               break;
            case 9:
               if (fieldId == 4974869)
               {
                  fieldValue = localeId;
                  return localeIdFieldSpecified;
               }
               break;
            }
            return false;
        }
        /// <summary>
        /// userId and localeId both need a boxed int. Null or any other boxed type throws on
        /// unboxing. sendMailRequestXml accepts null and is still marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
               if (fieldId == 11230663)
               {
                   sendMailRequestXml = (string)fieldValue;
               }
               break;
            case 4:
               if (fieldId == 2829894)
               {
                   userId = (int)fieldValue;
               }
               break;
            case 9:
               if (fieldId == 4974869)
               {
                   localeId = (int)fieldValue;
               }
               break;
            }
         }
         /// <summary>
         /// No list fields, so there is never an element to create and every id yields null.
         /// </summary>
         public override Object getElementInstance(int fieldId)
         {
             switch (fieldId % 10)
             {
             }
             return null;
         }
         /// <summary>
         /// Name-to-id map for the three fields. Any other name, including one that differs only in
         /// case, yields 0.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
             switch (fieldName)
             {
             case "sendMailRequestXml":
                 return 11230663;
             case "userId":
                 return 2829894;
             case "localeId":
                 return 4974869;
             }
             return 0;
         }
         /// <summary>
         /// The String and Int kinds returned here agree with the casts in setFieldValue.
         /// </summary>
         public override Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {
             case 3:
                if (fieldId == 11230663)
                {
                    return new Fdef("sendMailRequestXml", PrimitiveType.String, 11230663);
                }
                break;
             case 4:
                if (fieldId == 2829894)
                {
                    return new Fdef("userId", PrimitiveType.Int, 2829894);
                }
                break;
             case 9:
                if (fieldId == 4974869)
                {
                    return new Fdef("localeId", PrimitiveType.Int, 4974869);
                }
                break;
             }
             return null;
         }
         /// <summary>
         /// Entries follow declaration order, in a new list on each call.
         /// </summary>
         public override List<Fdef> getAllFields()
         {
             List<Fdef> allFields = new List<Fdef>();
             allFields.Add(new Fdef("sendMailRequestXml", PrimitiveType.String, 11230663));
             allFields.Add(new Fdef("userId", PrimitiveType.Int, 2829894));
             allFields.Add(new Fdef("localeId", PrimitiveType.Int, 4974869));
             return allFields;
         }
         /// <summary>
         /// All three fields are attribute-mapped, so only xmlAttribute and dataMember are
         /// answered. Other kinds or ids give null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             switch (fieldId % 10)
             {
             case 3:
                 if (fieldId == 11230663)
                 {
                     switch (attributeName)
                     {
                     case AttributeEnum.xmlAttribute:
                         return new XmlAttributeAttribute();
                     case AttributeEnum.dataMember:
                         return new IMWSDataMember();
                     }
                 }
                 break;
             case 4:
                 if (fieldId == 2829894)
                 {
                     switch (attributeName)
                     {
                     case AttributeEnum.xmlAttribute:
                         return new XmlAttributeAttribute();
                     case AttributeEnum.dataMember:
                         return new IMWSDataMember();
                     }
                 }
                 break;
             case 9:
                 if (fieldId == 4974869)
                 {
                     switch (attributeName)
                     {
                     case AttributeEnum.xmlAttribute:
                         return new XmlAttributeAttribute();
                     case AttributeEnum.dataMember:
                         return new IMWSDataMember();
                     }
                 }
                 break;
             }
             return null;
         }
         /// <summary>
         /// Class-level attributes. The xmlRoot values must match the attribute on the class.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
             case AttributeEnum.dataContract:
                 return new IMWSDataContract();
             case AttributeEnum.serializable:
                 return new SerializableAttribute();
             case AttributeEnum.xmlRoot:
                 return new XmlRootAttribute("App_SendEmailTemplateMailReq") { Namespace = "", IsNullable = false };
             }
             return null;
         }

        /// <summary>
        /// A new request starts with all three Specified flags false, so getFieldValue reports each
        /// field as unset until it is assigned.
        /// </summary>
        public SendEmailTemplateMailReq()
        {
        }
    }
}
