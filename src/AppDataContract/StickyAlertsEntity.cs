/*
 * Carries one alert record tied to an entity as an XML-serializable message. It holds integer
 * alert type and criteria, the entity's type, name and id, store and sub-store ids, a cleared flag
 * and a nested GenericEntity. Every property setter records a matching Specified flag, which the
 * id-based accessors inherited from CSMessageBase return alongside values. Callers resolve a name
 * with getNameToFieldId, then read or write through getFieldValue and setFieldValue, which bucket
 * ids by last digit and compare exactly. getFieldDef, getAllFields and the two attribute methods
 * describe the same nine fields and the class's declared attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_StickyAlertsEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class StickyAlertsEntity : CSMessageBase
    {
        /// <summary>
        /// alertType, alertCriteria, subStoreId and storeId are ints that default to 0, so only
        /// their Specified flags tell an explicit 0 from a field never set.
        /// </summary>
        private int alertTypeField;
        private string entityTypeField;
        private string entityNameField;
        private int alertCriteriaField;
        private string entityIdField;
        private int subStoreIdField;
        private int storeIdField;
        /// <summary>
        /// The nested entity is the one field typed as another message class rather than a
        /// primitive.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        private bool isConditionClearedField;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int alertType
        {
            get { return alertTypeField; }
            // Setting any value, including 0, raises alertTypeFieldSpecified; the property offers
            // no way to lower it again.
            set { alertTypeField = value; alertTypeFieldSpecified = true; }
        }
        /// <summary>
        /// Like the other is...Set properties, the setter is empty and assignments to it are
        /// ignored.
        /// </summary>
        public bool isalertTypeSet { get { return alertTypeFieldSpecified; } set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string entityType
        {
            get { return entityTypeField; }
            set { entityTypeField = value; entityTypeFieldSpecified = true; }
        }
        public bool isentityTypeSet { get { return entityTypeFieldSpecified; } set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string entityName
        {
            get { return entityNameField; }
            set { entityNameField = value; entityNameFieldSpecified = true; }
        }
        public bool isentityNameSet { get { return entityNameFieldSpecified; } set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int alertCriteria
        {
            get { return alertCriteriaField; }
            set { alertCriteriaField = value; alertCriteriaFieldSpecified = true; }
        }
        public bool isalertCriteriaSet { get { return alertCriteriaFieldSpecified; } set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string entityId
        {
            get { return entityIdField; }
            set { entityIdField = value; entityIdFieldSpecified = true; }
        }
        public bool isentityIdSet { get { return entityIdFieldSpecified; } set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int subStoreId
        {
            get { return subStoreIdField; }
            set { subStoreIdField = value; subStoreIdFieldSpecified = true; }
        }
        public bool issubStoreIdSet { get { return subStoreIdFieldSpecified; } set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int storeId
        {
            get { return storeIdField; }
            set { storeIdField = value; storeIdFieldSpecified = true; }
        }
        public bool isstoreIdSet { get { return storeIdFieldSpecified; } set { } }
        /// <summary>
        /// No element name is given, so XmlSerializer writes this member under its property name,
        /// entity, in unqualified form.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get { return entityField; }
            // Stores the reference as given; assigning null still marks the field specified.
            set { entityField = value; entityFieldSpecified = true; }
        }
        public bool isentitySet { get { return entityFieldSpecified; } set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isConditionCleared
        {
            get { return isConditionClearedField; }
            // Assigning false still raises the flag, so an explicit false stays distinguishable
            // from an unset field.
            set { isConditionClearedField = value; isConditionClearedFieldSpecified = true; }
        }
        public bool isisConditionClearedSet { get { return isConditionClearedFieldSpecified; } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Names the class and namespace for the framework; the number is passed on unchanged.
            return new XmlManagedMsg.Cdef("StickyAlertsEntity", "AppDataContract", 504730115);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The dispatch buckets cover last digits 1 through 8. Bucket 2 holds two ids, so when
            // the first exact test fails the second is tried.
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a new empty GenericEntity and false, whatever the
                        // flag says, so callers always get an object to walk; the new object is
                        // not stored.
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = entity; 
                            return entityFieldSpecified;
                        }
                    }
                    break;
                case 2 :
                    // Example: 9971982 % 10 is 2 and matches here, giving entityName. 11829342 %
                    // 10 is also 2; it misses this test and is caught by the nested check for
                    // entityId.
                    if (fieldId == 9971982)
                    {
                        fieldValue = entityName; 
                        return entityNameFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 11829342)
                        {
                            fieldValue = entityId; 
                            return entityIdFieldSpecified;
                        }
                    }
                    break;
                case 3 :
                    if (fieldId == 12366043)
                    {
                        // Int values are boxed into fieldValue; an unset field hands back 0
                        // together with false.
                        fieldValue = alertCriteria; 
                        return alertCriteriaFieldSpecified;
                    }
                    break;
                case 4 :
                    if (fieldId == 6332284)
                    {
                        fieldValue = subStoreId; 
                        return subStoreIdFieldSpecified;
                    }
                    break;
                case 5 :
                    if (fieldId == 10173885)
                    {
                        fieldValue = entityType; 
                        return entityTypeFieldSpecified;
                    }
                    break;
                case 6 :
                    if (fieldId == 13991606)
                    {
                        fieldValue = alertType; 
                        return alertTypeFieldSpecified;
                    }
                    break;
                case 7 :
                    if (fieldId == 4482907)
                    {
                        fieldValue = isConditionCleared; 
                        return isConditionClearedFieldSpecified;
                    }
                    break;
                case 8 :
                    if (fieldId == 11554268)
                    {
                        fieldValue = storeId; 
                        return storeIdFieldSpecified;
                    }
                    break;
                default :
                    break;
            }
            // Any id not listed returns false and leaves fieldValue as passed. That covers 0 for
            // an unknown name and any id ending in 9 or 0, since there are no buckets for those
            // digits.
            return false;
        }
        
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Writes go through the properties, so each successful match also raises that field's
            // Specified flag; ids that match nothing are ignored.
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 10347491)
                    {
                        // The cast accepts a GenericEntity or null; any other type throws
                        // InvalidCastException before anything is stored.
                        entity = (CvEntitiesDataContract.GenericEntity)fieldValue; 
                    }
                    break;
                case 2 :
                    if (fieldId == 9971982)
                    {
                        entityName = (string)fieldValue; 
                    }
                    else
                    {
                        // Mirrors the two-id handling of bucket 2 in getFieldValue, so entityName
                        // and entityId cannot be confused despite sharing a last digit.
                        if (fieldId == 11829342)
                        {
                            entityId = (string)fieldValue; 
                        }
                    }
                    break;
                case 3 :
                    if (fieldId == 12366043)
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        alertCriteria = (int)fieldValue; 
                    }
                    break;
                case 4 :
                    if (fieldId == 6332284)
                    {
                        subStoreId = (int)fieldValue; 
                    }
                    break;
                case 5 :
                    if (fieldId == 10173885)
                    {
                        entityType = (string)fieldValue; 
                    }
                    break;
                case 6 :
                    if (fieldId == 13991606)
                    {
                        alertType = (int)fieldValue; 
                    }
                    break;
                case 7 :
                    if (fieldId == 4482907)
                    {
                        // Needs a boxed bool; the same unboxing rules apply as for the int fields.
                        isConditionCleared = (bool)fieldValue; 
                    }
                    break;
                case 8 :
                    if (fieldId == 11554268)
                    {
                        storeId = (int)fieldValue; 
                    }
                    break;
                default :
                    break;
            }
        }
        
        
        public override object getElementInstance(int fieldId) 
        {
            // The switch has no cases, so every id, the entity id included, returns null here.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        
        public override int getNameToFieldId(string fieldName) 
        {
            // Names must match exactly and are case-sensitive; any other name yields 0, which no
            // bucket in the id-based methods handles.
            switch (fieldName)
            {
                case "alertType" :
                    return 13991606;
                case "entityType" :
                    return 10173885;
                case "entityName" :
                    return 9971982;
                case "alertCriteria" :
                    return 12366043;
                case "entityId" :
                    return 11829342;
                case "subStoreId" :
                    return 6332284;
                case "storeId" :
                    return 11554268;
                case "entity" :
                    return 10347491;
                case "isConditionCleared" :
                    return 4482907;
                default :
                    return 0;
            }
        }
        
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 10347491)
                    {
                        // entity is the only field typed Element here; its fourth argument is
                        // false, as for every field in this class.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Element, 10347491, false, false);
                    }
                    break;
                case 2 :
                    if (fieldId == 9971982)
                    {
                        return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false);
                    }
                    else
                    {
                        if (fieldId == 11829342)
                        {
                            // Reached only after the 9971982 test fails, keeping the same order of
                            // checks as getFieldValue and setFieldValue.
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.String, 11829342, false, false);
                        }
                    }
                    break;
                case 3 :
                    if (fieldId == 12366043)
                    {
                        return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.Int, 12366043, false, false);
                    }
                    break;
                case 4 :
                    if (fieldId == 6332284)
                    {
                        return new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.Int, 6332284, false, false);
                    }
                    break;
                case 5 :
                    if (fieldId == 10173885)
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.String, 10173885, false, false);
                    }
                    break;
                case 6 :
                    if (fieldId == 13991606)
                    {
                        return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.Int, 13991606, false, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 4482907)
                    {
                        return new XmlManagedMsg.Fdef("isConditionCleared", XmlManagedMsg.PrimitiveType.Bool, 4482907, false, false);
                    }
                    break;
                case 8 :
                    if (fieldId == 11554268)
                    {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.Int, 11554268, false, false);
                    }
                    break;
                default :
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Built fresh on every call. The order follows the property declarations except that
        /// entity comes last, after isConditionCleared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.Int, 13991606, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.String, 10173885, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false));
            flist.Add(new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.Int, 12366043, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.String, 11829342, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.Int, 6332284, false, false));
            flist.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.Int, 11554268, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isConditionCleared", XmlManagedMsg.PrimitiveType.Bool, 4482907, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Element, 10347491, false, false));
            return flist;
        }
        
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            // For entity, the XmlElement attribute is returned without a name and
                            // with unqualified form, as declared. The scalar fields answer to
                            // XmlAttribute instead.
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CSIMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 2 :
                    if (fieldId == 9971982)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSIMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else
                    {
                        // entityName and entityId share bucket 2, so the exact checks decide which
                        // branch answers; both return the same attribute kinds.
                        if (fieldId == 11829342)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CSIMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                    }
                    break;
                case 3 :
                    if (fieldId == 12366043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSIMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId == 6332284)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSIMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 5 :
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSIMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 13991606)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSIMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 4482907)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSIMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 8 :
                    if (fieldId == 11554268)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSIMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                default :
                    break;
            }
            // Reached for any id not matched exactly above, and for a matched bucket whose exact
            // ids all miss.
            return null;
        }
        
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Restates the three class-level attributes; any other attribute kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSIMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    // The XmlRoot name, empty namespace and IsNullable false match the declaration
                    // on the class.
                    return new XmlRootAttribute("App_StickyAlertsEntity"){Namespace="",IsNullable=false};
                default :
                    return null;
            }
        }
        
        
        /// <summary>
        /// Nine public flags, one per property, start false. The setters raise them, and only a
        /// direct write lowers one again.
        /// </summary>
        public bool alertTypeFieldSpecified = false;
        
        public bool entityTypeFieldSpecified = false;
        
        public bool entityNameFieldSpecified = false;
        
        public bool alertCriteriaFieldSpecified = false;
        
        public bool entityIdFieldSpecified = false;
        
        public bool subStoreIdFieldSpecified = false;
        
        public bool storeIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by any entity assignment, even null, though getFieldValue reports false while
        /// entity is null.
        /// </summary>
        public bool entityFieldSpecified = false;
        
        public bool isConditionClearedFieldSpecified = false;
    }
}
