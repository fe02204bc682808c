/*
 * Describes one subclient with five string properties and one bool, and exposes them to a generic
 * message layer by numeric field id as well as by property. Every setter stores its value and
 * raises a public Specified flag, and getFieldValue returns that flag, so callers can tell
 * assigned values from defaults. Id lookups switch on the id's last decimal digit and then compare
 * the full id; two of the buckets, 1 and 7, each hold two fields. getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all agree on the same six
 * name and id pairs.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeSpecificSubclientInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExchangeSpecificSubclientInfo : CSMessageBase
    {

        /// <summary>
        /// Each backing field starts null, or false for the bool, and getFieldValue reads it back
        /// as is even before its flag is raised.
        /// </summary>
        private string storageGroupNameField;

        private string displayNameField;

        private string storeNameField;

        /// <summary>
        /// A plain bool reads false both when it was set to false and when it was never assigned;
        /// only isAutoDiscoveredFieldSpecified separates the two cases.
        /// </summary>
        private bool isAutoDiscoveredField;

        /// <summary>
        /// The member name is used exactly as spelled in the property, the id table and the name
        /// switch; renaming it means changing all of them, and also the serialized attribute name,
        /// which defaults to the property name.
        /// </summary>
        private string contianerMameField;

        private string directoryNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storageGroupName
        {
            get { return storageGroupNameField; }
            // Assigning any value, null included, raises the flag; getFieldValue then returns true
            // even for a null name.
            set { storageGroupNameField = value; storageGroupNameFieldSpecified = true; }
        }

        /// <summary>
        /// Its setter discards the value, so this property only reports the flag; the flag changes
        /// through the storageGroupName setter or by writing the public field directly.
        /// </summary>
        public bool isstorageGroupNameSet
        {
            get { return storageGroupNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public and writable, so other code can lower it after an assignment; getFieldValue then
        /// reports the field as absent while the value stays stored.
        /// </summary>
        public bool storageGroupNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string displayName
        {
            get { return displayNameField; }
            set { displayNameField = value; displayNameFieldSpecified = true; }
        }

        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            set { }
        }
        public bool displayNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storeName
        {
            get { return storeNameField; }
            set { storeNameField = value; storeNameFieldSpecified = true; }
        }

        public bool isstoreNameSet
        {
            get { return storeNameFieldSpecified; }
            set { }
        }
        public bool storeNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isAutoDiscovered
        {
            get { return isAutoDiscoveredField; }
            // Assigning false still marks the bool as specified, so getFieldValue returns true
            // together with a boxed false.
            set { isAutoDiscoveredField = value; isAutoDiscoveredFieldSpecified = true; }
        }

        public bool isisAutoDiscoveredSet
        {
            get { return isAutoDiscoveredFieldSpecified; }
            set { }
        }
        public bool isAutoDiscoveredFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string contianerMame
        {
            get { return contianerMameField; }
            set { contianerMameField = value; contianerMameFieldSpecified = true; }
        }

        /// <summary>
        /// Like the other is...Set properties, this only reports the flag; writing to it has no
        /// effect.
        /// </summary>
        public bool iscontianerMameSet
        {
            get { return contianerMameFieldSpecified; }
            set { }
        }
        public bool contianerMameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string directoryName
        {
            get { return directoryNameField; }
            set { directoryNameField = value; directoryNameFieldSpecified = true; }
        }

        public bool isdirectoryNameSet
        {
            get { return directoryNameFieldSpecified; }
            set { }
        }
        public bool directoryNameFieldSpecified = false;

#region OverrideFunctions
        public override Cdef getClassDef()
        {
            // Returns a new descriptor built from fixed literals on each call.
            return new Cdef("ExchangeSpecificSubclientInfo", "AppDataContract", 508992196);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is by last digit: 8785560 ends in 0, 2872941 and 5484381 end in 1, 14061324
            // ends in 4, and 13501807 and 1794337 end in 7. Digits 2, 3, 5, 6, 8 and 9 hold no
            // field and fall through to the final false, as do the negative remainders of negative
            // ids.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8785560)
                    {
                        fieldValue = this.directoryName;
                        return this.directoryNameFieldSpecified;
                    }
                    return false;
                case 1:
                    // Within a shared bucket the full id picks the field; an id ending in 1 that
                    // matches neither returns false and leaves fieldValue as the caller passed it.
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 5484381)
                    {
                        fieldValue = this.contianerMame;
                        return this.contianerMameFieldSpecified;
                    }
                    return false;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 14061324)
                    {
                        fieldValue = this.storeName;
                        return this.storeNameFieldSpecified;
                    }
                    return false;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                {
                    if (fieldId == 13501807)
                    {
                        fieldValue = this.storageGroupName;
                        return this.storageGroupNameFieldSpecified;
                    }
                    if (fieldId == 1794337)
                    {
                        // The bool is boxed into fieldValue; the result is the flag, so an unset
                        // field yields false as its value and false as its result.
                        fieldValue = this.isAutoDiscovered;
                        return this.isAutoDiscoveredFieldSpecified;
                    }
                    return false;
                }
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Ids are routed the same way as in getFieldValue; an id that matches nothing is
                // ignored, with no error and no flag change.
                case 0:
                    if (fieldId == 8785560)
                    {
                        // The cast accepts null and any string; another type throws
                        // InvalidCastException before the property, and so the flag, is touched.
                        this.directoryName = (System.String)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = (System.String)fieldValue;
                    }
                    // This check is not an else branch, but because the two ids differ, at most
                    // one of the assignments in this bucket runs.
                    if (fieldId == 5484381)
                    {
                        this.contianerMame = (System.String)fieldValue;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 14061324)
                    {
                        this.storeName = (System.String)fieldValue;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                {
                    if (fieldId == 13501807)
                    {
                        this.storageGroupName = (System.String)fieldValue;
                    }
                    if (fieldId == 1794337)
                    {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and a
                        // boxed int throws InvalidCastException.
                        this.isAutoDiscovered = (System.Boolean)fieldValue;
                    }
                    break;
                }
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // None of the six fields is a list or nested message, so every id returns null.
            int id = fieldId % 10;
            switch (id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                {
                    break;
                }
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; an unknown name returns 0, which ends in 0 but
            // is not 8785560, so the other methods treat it as no field.
            switch (fieldName)
            {
                case "storageGroupName":
                    return 13501807;
                case "displayName":
                    return 2872941;
                case "storeName":
                    return 14061324;
                case "isAutoDiscovered":
                    return 1794337;
                case "contianerMame":
                    return 5484381;
                case "directoryName":
                    return 8785560;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8785560)
                    {
                        // Keep each descriptor identical to its entry in getAllFields; both
                        // methods build new objects on every call.
                        return new Fdef("directoryName", PrimitiveType.StringType, 8785560);
                    }
                    return null;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.StringType, 2872941);
                    }
                    if (fieldId == 5484381)
                    {
                        return new Fdef("contianerMame", PrimitiveType.StringType, 5484381);
                    }
                    return null;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 14061324)
                    {
                        return new Fdef("storeName", PrimitiveType.StringType, 14061324);
                    }
                    return null;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                {
                    if (fieldId == 13501807)
                    {
                        return new Fdef("storageGroupName", PrimitiveType.StringType, 13501807);
                    }
                    if (fieldId == 1794337)
                    {
                        // isAutoDiscovered is the only field described with the bool type; the
                        // other five use the string type.
                        return new Fdef("isAutoDiscovered", PrimitiveType.BooleanType, 1794337);
                    }
                    return null;
                }
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstAllFields = new List<Fdef>();

            // The order follows the property declarations, not the ids, so callers that walk this
            // list see storageGroupName first and directoryName last.
            lstAllFields.Add(new Fdef("storageGroupName", PrimitiveType.StringType, 13501807));
            lstAllFields.Add(new Fdef("displayName", PrimitiveType.StringType, 2872941));
            lstAllFields.Add(new Fdef("storeName", PrimitiveType.StringType, 14061324));
            lstAllFields.Add(new Fdef("isAutoDiscovered", PrimitiveType.BooleanType, 1794337));
            lstAllFields.Add(new Fdef("contianerMame", PrimitiveType.StringType, 5484381));
            lstAllFields.Add(new Fdef("directoryName", PrimitiveType.StringType, 8785560));

            return lstAllFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known field, only XML-attribute and IMWSDataMember requests are answered and
            // any other kind returns null; an id with a used last digit but no match breaks out to
            // the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8785560)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5484381)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 14061324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                {
                    // Gives the same answers as the other five fields, since every property here
                    // is an XML attribute and a data member; a new field needs its own branch here
                    // too.
                    if (fieldId == 13501807)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1794337)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds fresh class-level attributes; the XmlRoot name, empty namespace and
            // IsNullable false repeat the attribute on the class and must stay in step with it.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeSpecificSubclientInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
#endregion;

    }
}
