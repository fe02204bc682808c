/*
 * Holds the filter values of a request for eligible plans and exposes them both as typed
 * properties and through the field-id methods it overrides. Each property setter writes its
 * backing field and raises a matching public ...FieldSpecified flag. The is...Set properties read
 * that flag back. getNameToFieldId turns a field name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each take that id, switch on its last decimal
 * digit, then compare the full id. getFieldValue reports a value as present only when its flag is
 * set, so callers can tell an unset field from one set to its default.
 */
using System;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The XML root name, empty namespace and IsNullable=false given here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other for both views of the
    /// class to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEligiblePlanFilterReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEligiblePlanFilterReq : CSMessageBase
    {
        /// <summary>
        /// Each backing field below pairs with a public ...FieldSpecified flag declared at the end
        /// of the class; the field holds the value and the flag records whether its setter has run
        /// since construction.
        /// </summary>
        private int workloadSolutionIdField;
        private string authCodeField;
        private int clientIdField;
        private AppDataContract.CloudVendor cloudVendorField;
        private int osIdField;
        private bool isArchiverClientField;
        private PlanSubtype planSubtypeField;
        private int workloadTypeIdField;
        private int backupSetIdField;
        private int appTypeField;
        private bool useCacheField;
        private int workloadIdField;
        private int subClientIdField;
        private ResourcePoolAppType solutionTypeField;
        /// <summary>
        /// Unlike the other members, region holds a nested object reference, so it can be null;
        /// getFieldValue treats a null region as absent even when its flag is set.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadSolutionId
        {
            get{return workloadSolutionIdField;}
            // The setter raises the flag on every assignment, including 0 or a repeat of the same
            // value, so the flag means assigned, not non-default. Assigning workloadSolutionId = 0
            // leaves the stored value unchanged yet makes getFieldValue report the field as
            // present.
            set
            {
                workloadSolutionIdField=value; workloadSolutionIdFieldSpecified=true;}
        }
        /// <summary>
        /// The empty setter discards any assignment, so isworkloadSolutionIdSet changes only
        /// through the property setter above or by writing workloadSolutionIdFieldSpecified
        /// directly.
        /// </summary>
        public bool isworkloadSolutionIdSet{get{return workloadSolutionIdFieldSpecified;}set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authCode
        {
            get{return authCodeField;}
            set
            {
                // A null authCode still raises the flag, so getFieldValue then returns true while
                // handing back a null value for this id.
                authCodeField=value; authCodeFieldSpecified=true;}
        }
        public bool isauthCodeSet{get{return authCodeFieldSpecified;}set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get{return clientIdField;}
            set
            {
                clientIdField=value; clientIdFieldSpecified=true;}
        }
        public bool isclientIdSet{get{return clientIdFieldSpecified;}set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudVendor cloudVendor
        {
            get{return cloudVendorField;}
            set
            {
                // The setter applies no range check, so any value of the enum's underlying type is
                // stored and marked as specified, named member or not.
                cloudVendorField=value; cloudVendorFieldSpecified=true;}
        }
        public bool iscloudVendorSet{get{return cloudVendorFieldSpecified;}set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int osId
        {
            get{return osIdField;}
            set
            {
                osIdField=value; osIdFieldSpecified=true;}
        }
        public bool isosIdSet{get{return osIdFieldSpecified;}set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isArchiverClient
        {
            get{return isArchiverClientField;}
            set
            {
                // As with the other bool members, false and unset are different states: assigning
                // false still raises isArchiverClientFieldSpecified.
                isArchiverClientField=value; isArchiverClientFieldSpecified=true;}
        }
        public bool isisArchiverClientSet{get{return isArchiverClientFieldSpecified;}set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanSubtype planSubtype
        {
            get{return planSubtypeField;}
            set
            {
                planSubtypeField=value; planSubtypeFieldSpecified=true;}
        }
        public bool isplanSubtypeSet{get{return planSubtypeFieldSpecified;}set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadTypeId
        {
            get{return workloadTypeIdField;}
            set
            {
                workloadTypeIdField=value; workloadTypeIdFieldSpecified=true;}
        }
        public bool isworkloadTypeIdSet{get{return workloadTypeIdFieldSpecified;}set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId
        {
            get{return backupSetIdField;}
            set
            {
                backupSetIdField=value; backupSetIdFieldSpecified=true;}
        }
        public bool isbackupSetIdSet{get{return backupSetIdFieldSpecified;}set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        {
            get{return appTypeField;}
            set
            {
                appTypeField=value; appTypeFieldSpecified=true;}
        }
        public bool isappTypeSet{get{return appTypeFieldSpecified;}set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCache
        {
            get{return useCacheField;}
            set
            {
                useCacheField=value; useCacheFieldSpecified=true;}
        }
        public bool isuseCacheSet{get{return useCacheFieldSpecified;}set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadId
        {
            get{return workloadIdField;}
            set
            {
                workloadIdField=value; workloadIdFieldSpecified=true;}
        }
        public bool isworkloadIdSet{get{return workloadIdFieldSpecified;}set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId
        {
            get{return subClientIdField;}
            set
            {
                subClientIdField=value; subClientIdFieldSpecified=true;}
        }
        public bool issubClientIdSet{get{return subClientIdFieldSpecified;}set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolAppType solutionType
        {
            get{return solutionTypeField;}
            set
            {
                solutionTypeField=value; solutionTypeFieldSpecified=true;}
        }
        public bool issolutionTypeSet{get{return solutionTypeFieldSpecified;}set{}}
        /// <summary>
        /// region is the only member written as an XML element rather than an attribute, since it
        /// holds an object; getFieldAttribute answers XML_ELEMENT_ATTRIBUTE for it and not
        /// XML_ATTRIBUTE_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get{return regionField;}
            set
            {
                // Assigning null here still sets regionFieldSpecified to true, but getFieldValue
                // checks for null first and reports the field as absent.
                regionField=value; regionFieldSpecified=true;}
        }
        public bool isregionSet{get{return regionFieldSpecified;}set{}}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on each call from the class name, its namespace and a
            // fixed numeric code; the name here has no Api_ prefix, unlike the XML root name.
            return new XmlManagedMsg.Cdef("GetEligiblePlanFilterReq", "ApiDataContract", 1984239280);
        }
        /// <summary>
        /// Copies one field, boxed, into fieldValue and returns its Specified flag, so true means
        /// the value was assigned. For a known but unassigned field, fieldValue still receives the
        /// default value, such as 0 or false, with a false result. An unknown id returns false and
        /// leaves fieldValue as the caller passed it, so callers should not read fieldValue when
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the case, and the full id is compared inside
            // it. For example, 923771 % 10 is 1, which leads to case 1 and the backupSetId match.
            // A negative id gives a negative remainder in C#, which no case matches, so it falls
            // to default.
            int fieldClass = fieldId%10;
            switch (fieldClass)
            {
                // Three ids end in 1 and share this case: 923771, 11371771 and 9262651.
                case 1:
                    if (923771 == fieldId)
                    {
                        fieldValue=this.backupSetId;
                        return backupSetIdFieldSpecified;
                    }
                    else if (11371771 == fieldId)
                    {
                        fieldValue=this.appType;
                        return appTypeFieldSpecified;
                    }
                    else if (9262651 == fieldId)
                    {
                        fieldValue=this.useCache;
                        return useCacheFieldSpecified;
                    }
                    else
                    {
                        // An id ending in 1 that is none of the three above is unknown, so it
                        // yields false without touching fieldValue.
                        return false;
                    }
                case 2:
                    if (12092492 == fieldId)
                    {
                        fieldValue=this.workloadTypeId;
                        return workloadTypeIdFieldSpecified;
                    }
                    else if (8329382 == fieldId)
                    {
                        fieldValue=this.subClientId;
                        return subClientIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (10553873 == fieldId)
                    {
                        fieldValue=this.planSubtype;
                        return planSubtypeFieldSpecified;
                    }
                    else if (5237843 == fieldId)
                    {
                        fieldValue=this.solutionType;
                        return solutionTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (4728564 == fieldId)
                    {
                        // A null region returns false whatever regionFieldSpecified holds, so the
                        // flag alone does not make region present.
                        if (null == this.region)
                        {
                            // Callers get a non-null empty RegionEntity rather than null; it is
                            // not stored back into region, so each such call builds a new one.
                            fieldValue=new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.region;
                            return regionFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                // Only one id, 2681765, ends in 5, so this case holds a single comparison.
                case 5:
                    if (2681765 == fieldId)
                    {
                        fieldValue=this.isArchiverClient;
                        return isArchiverClientFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (2438726 == fieldId)
                    {
                        fieldValue=this.clientId;
                        return clientIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (13216587 == fieldId)
                    {
                        fieldValue=this.workloadSolutionId;
                        return workloadSolutionIdFieldSpecified;
                    }
                    else if (5696437 == fieldId)
                    {
                        fieldValue=this.authCode;
                        return authCodeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (15049458 == fieldId)
                    {
                        fieldValue=this.workloadId;
                        return workloadIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Two ids end in 9: 7680989 % 10 is 9 for cloudVendor, and 3419679 % 10 is 9 for
                // osId.
                case 9:
                    if (7680989 == fieldId)
                    {
                        fieldValue=this.cloudVendor;
                        return cloudVendorFieldSpecified;
                    }
                    else if (3419679 == fieldId)
                    {
                        fieldValue=this.osId;
                        return osIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Ids ending in 0 land here, including the 0 that getNameToFieldId returns for an
                // unknown name, so a failed name lookup reads as an absent field.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised
        /// exactly as a direct assignment would raise it. The object is cast to the field's type,
        /// so a boxed value of another type throws InvalidCastException, and null for a value-type
        /// field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldClass = fieldId%10;
            switch (fieldClass)
            {
                case 1:
                    if (923771 == fieldId)
                    {
                        // Unboxing needs a boxed int here; a boxed long or short holding the same
                        // number throws rather than converting.
                        this.backupSetId = (int) fieldValue;
                        
                    }
                    else if (11371771 == fieldId)
                    {
                        this.appType = (int) fieldValue;
                        
                    }
                    else if (9262651 == fieldId)
                    {
                        this.useCache = (bool) fieldValue;
                        
                    }
                    // An unknown id in this case reaches break without a match, so the call does
                    // nothing, raises no flag and reports no error.
                    break;
                case 2:
                    if (12092492 == fieldId)
                    {
                        this.workloadTypeId = (int) fieldValue;
                        
                    }
                    else if (8329382 == fieldId)
                    {
                        this.subClientId = (int) fieldValue;
                        
                    }
                    break;
                case 3:
                    if (10553873 == fieldId)
                    {
                        this.planSubtype = (PlanSubtype) fieldValue;
                        
                    }
                    else if (5237843 == fieldId)
                    {
                        this.solutionType = (ResourcePoolAppType) fieldValue;
                        
                    }
                    break;
                case 4:
                    if (4728564 == fieldId)
                    {
                        // A reference cast accepts null, which stores null and raises
                        // regionFieldSpecified; getFieldValue will still report region as absent.
                        this.region = (CvEntitiesDataContract.RegionEntity) fieldValue;
                        
                    }
                    break;
                case 5:
                    if (2681765 == fieldId)
                    {
                        this.isArchiverClient = (bool) fieldValue;
                        
                    }
                    break;
                case 6:
                    if (2438726 == fieldId)
                    {
                        this.clientId = (int) fieldValue;
                        
                    }
                    break;
                case 7:
                    if (13216587 == fieldId)
                    {
                        this.workloadSolutionId = (int) fieldValue;
                        
                    }
                    else if (5696437 == fieldId)
                    {
                        // A null object casts to a null string without error, unlike the
                        // value-type fields, and the flag is still raised.
                        this.authCode = (string) fieldValue;
                        
                    }
                    break;
                case 8:
                    if (15049458 == fieldId)
                    {
                        this.workloadId = (int) fieldValue;
                        
                    }
                    break;
                case 9:
                    if (7680989 == fieldId)
                    {
                        this.cloudVendor = (AppDataContract.CloudVendor) fieldValue;
                        
                    }
                    else if (3419679 == fieldId)
                    {
                        this.osId = (int) fieldValue;
                        
                    }
                    // The switch has no default, so ids ending in 0 and negative ids are ignored
                    // without any signal to the caller.
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default arm, so this returns null for every id, the region id
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldClass = fieldId%10;
            switch (fieldClass)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id using string ==, which is an ordinal,
        /// case-sensitive comparison, so ClientId or a name with spaces finds nothing. Each name
        /// appears once, so the order of checks does not change the result.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ("workloadSolutionId" == fieldName)
                return 13216587;
            if ("authCode" == fieldName)
                return 5696437;
            if ("clientId" == fieldName)
                return 2438726;
            if ("cloudVendor" == fieldName)
                return 7680989;
            if ("osId" == fieldName)
                return 3419679;
            if ("isArchiverClient" == fieldName)
                return 2681765;
            if ("planSubtype" == fieldName)
                return 10553873;
            if ("workloadTypeId" == fieldName)
                return 12092492;
            if ("backupSetId" == fieldName)
                return 923771;
            if ("appType" == fieldName)
                return 11371771;
            if ("useCache" == fieldName)
                return 9262651;
            if ("workloadId" == fieldName)
                return 15049458;
            if ("subClientId" == fieldName)
                return 8329382;
            if ("solutionType" == fieldName)
                return 5237843;
            if ("region" == fieldName)
                return 4728564;
            // An unknown or null name returns 0, which ends in 0 and so matches no case in the
            // id-based methods.
            return 0;
        }
        /// <summary>
        /// A new Fdef is built on each call, so callers may keep or change the result without
        /// affecting later calls. The type tags follow the property types: SINT for int, BOOLEAN
        /// for bool, BINARY_STRING for string, Enum for enums and MANAGED_OBJECT for region. The
        /// last flag is true only for the three enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. The names and ids here are
            // literals repeated in getNameToFieldId, getAllFields and the other switches, so a
            // renamed or renumbered field must be changed in every one of them.
            int fieldClass = fieldId%10;
            switch (fieldClass)
            {
                case 1:
                    if (923771 == fieldId)
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.SINT, 923771, false, false);
                    if (11371771 == fieldId)
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.SINT, 11371771, false, false);
                    if (9262651 == fieldId)
                        return new XmlManagedMsg.Fdef("useCache", XmlManagedMsg.PrimitiveType.BOOLEAN, 9262651, false, false);
                    // Returning null tells the caller that this id, though it ends in 1, is not a
                    // field of this class.
                    return null;
                case 2:
                    if (12092492 == fieldId)
                        return new XmlManagedMsg.Fdef("workloadTypeId", XmlManagedMsg.PrimitiveType.SINT, 12092492, false, false);
                    if (8329382 == fieldId)
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.SINT, 8329382, false, false);
                    return null;
                // Both ids ending in 3 belong to enum-typed fields.
                case 3:
                    if (10553873 == fieldId)
                        return new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.Enum, 10553873, false, true);
                    if (5237843 == fieldId)
                        return new XmlManagedMsg.Fdef("solutionType", XmlManagedMsg.PrimitiveType.Enum, 5237843, false, true);
                    return null;
                case 4:
                    if (4728564 == fieldId)
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MANAGED_OBJECT, 4728564, false, false);
                    return null;
                case 5:
                    if (2681765 == fieldId)
                        return new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 2681765, false, false);
                    return null;
                case 6:
                    if (2438726 == fieldId)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SINT, 2438726, false, false);
                    return null;
                case 7:
                    if (13216587 == fieldId)
                        return new XmlManagedMsg.Fdef("workloadSolutionId", XmlManagedMsg.PrimitiveType.SINT, 13216587, false, false);
                    if (5696437 == fieldId)
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.BINARY_STRING, 5696437, false, false);
                    return null;
                case 8:
                    if (15049458 == fieldId)
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.SINT, 15049458, false, false);
                    return null;
                case 9:
                    if (7680989 == fieldId)
                        return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.Enum, 7680989, false, true);
                    if (3419679 == fieldId)
                        return new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.SINT, 3419679, false, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call with one Fdef per property, fifteen in all, in the order
        /// the properties are declared. Each entry repeats the arguments getFieldDef builds for the
        /// same id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("workloadSolutionId", XmlManagedMsg.PrimitiveType.SINT, 13216587, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.BINARY_STRING, 5696437, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SINT, 2438726, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.Enum, 7680989, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.SINT, 3419679, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 2681765, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.Enum, 10553873, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("workloadTypeId", XmlManagedMsg.PrimitiveType.SINT, 12092492, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.SINT, 923771, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.SINT, 11371771, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("useCache", XmlManagedMsg.PrimitiveType.BOOLEAN, 9262651, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.SINT, 15049458, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.SINT, 8329382, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("solutionType", XmlManagedMsg.PrimitiveType.Enum, 5237843, false, true));
            // region is listed as MANAGED_OBJECT with a last flag of false, unlike the enum
            // fields, which are Enum with true.
            fieldDefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MANAGED_OBJECT, 4728564, false, false));
            // The caller owns the returned list; adding or removing entries does not change what
            // later calls return.
            return fieldDefList;
        }
        /// <summary>
        /// Builds, for one field, a fresh instance of the attribute kind asked for. Each field
        /// answers only two kinds: its XML form and IMWSDataMember. Any other AttributeEnum value
        /// gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldClass = fieldId%10;
            switch (fieldClass)
            {
                case 1:
                    if (923771 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // If attributeName matches neither arm, control leaves the inner
                            // switch, the next if compares a different id and fails, and the case
                            // returns null below.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (11371771 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (9262651 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if (12092492 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (8329382 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if (10553873 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (5237843 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (4728564 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // region answers XML_ELEMENT_ATTRIBUTE with the Unqualified form used
                            // on its property; asking it for XML_ATTRIBUTE_ATTRIBUTE returns null,
                            // and the reverse holds for every other field.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (2681765 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (2438726 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (13216587 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (5696437 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (15049458 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (7680989 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (3419679 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            // Reached for ids ending in 0 and for negative ids, which have no case in the switch
            // above.
            return null;
        }
        /// <summary>
        /// Answers three class-level attribute kinds, each built new on every call; every other
        /// AttributeEnum value, XML_ATTRIBUTE_ATTRIBUTE included, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // Namespace and IsNullable are set through an object initializer so the result
                    // matches the class's own XmlRoot decoration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEligiblePlanFilterReq"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// The flags are public fields that start at false, so a new instance reports every member
        /// as unset. Only the property setters raise them, and nothing in the class lowers them.
        /// Callers can write them directly, which changes what getFieldValue reports without
        /// touching the stored value.
        /// </summary>
        public bool workloadSolutionIdFieldSpecified=false;
        public bool authCodeFieldSpecified=false;
        public bool clientIdFieldSpecified=false;
        public bool cloudVendorFieldSpecified=false;
        public bool osIdFieldSpecified=false;
        public bool isArchiverClientFieldSpecified=false;
        public bool planSubtypeFieldSpecified=false;
        public bool workloadTypeIdFieldSpecified=false;
        public bool backupSetIdFieldSpecified=false;
        public bool appTypeFieldSpecified=false;
        public bool useCacheFieldSpecified=false;
        public bool workloadIdFieldSpecified=false;
        public bool subClientIdFieldSpecified=false;
        public bool solutionTypeFieldSpecified=false;
        /// <summary>
        /// regionFieldSpecified alone does not make getFieldValue report region; the value must
        /// also be non-null.
        /// </summary>
        public bool regionFieldSpecified=false;
    }
}
