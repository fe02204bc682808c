/*
 * Holds what is reported for one filer: four strings, two unsigned 64-bit identifiers, a signed
 * 32-bit type code and a signed 64-bit uptime, each paired with a flag raised by its property
 * setter. EnumerateFilersResponse keeps a list of these in filers and creates each new element
 * through its getElementInstance. Message code addresses the fields by number: getNameToFieldId
 * gives the id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a case by
 * the id's last decimal digit and then test the full id. getAllFields lists the same eight ids,
 * and getClassAttribute repeats the class attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ElleRix
{
    /// <summary>
    /// getClassAttribute returns copies of these attributes, so the root name here and there must
    /// stay equal.
    /// </summary>
    [global::System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASFilerProps", Namespace="", IsNullable=false)]
    [DataContract()]
    public class NASFilerProps : global::CSMessageBase
    {
        /// <summary>
        /// String fields start as null and numeric fields as 0; the getters return them unchanged,
        /// so the flags are the only record of whether a value was assigned.
        /// </summary>
        private System.String hostNameField;
        private System.String osVersionField;
        private System.UInt64 filerIdField;
        private System.String modelField;
        /// <summary>
        /// A signed code stored as given; nothing in this class checks or interprets its value.
        /// </summary>
        private System.Int32 typeField;
        private System.UInt64 pseudoClientIdField;
        private System.String firmwareRevisionField;
        /// <summary>
        /// Signed, so a negative value is accepted and stored as it is; no unit is defined in this
        /// class.
        /// </summary>
        private System.Int64 uptimeField;

        /* -------------- xml element property accessor ------------- */
        [XmlAttribute]
        [DataMemberAttribute()]
        public System.String hostName { get { return this.hostNameField; } set { this.hostNameField = value; this.hostNameFieldSpecified = true; } }
        /// <summary>
        /// Assigning null to hostName still raises this flag, so a set flag does not promise a
        /// non-null string. The flag is a public field without DataMember, so the DataContract
        /// leaves it out.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        /// <summary>
        /// The setter ignores its argument; only the hostName setter or the public field changes
        /// the flag.
        /// </summary>
        public bool ishostNameSet { get { return this.hostNameFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMemberAttribute()]
        public System.String osVersion { get { return this.osVersionField; } set { this.osVersionField = value; this.osVersionFieldSpecified = true; } }
        public bool osVersionFieldSpecified = false;
        public bool isosVersionSet { get { return this.osVersionFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMemberAttribute()]
        public System.UInt64 filerId { get { return this.filerIdField; } set { this.filerIdField = value; this.filerIdFieldSpecified = true; } }
        public bool filerIdFieldSpecified = false;
        public bool isfilerIdSet { get { return this.filerIdFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMemberAttribute()]
        public System.String model { get { return this.modelField; } set { this.modelField = value; this.modelFieldSpecified = true; } }
        public bool modelFieldSpecified = false;
        public bool ismodelSet { get { return this.modelFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMemberAttribute()]
        public System.Int32 type { get { return this.typeField; } set { this.typeField = value; this.typeFieldSpecified = true; } }
        /// <summary>
        /// Assigning 0 to type raises the flag, which separates an explicit 0 from a field never
        /// set.
        /// </summary>
        public bool typeFieldSpecified = false;
        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMemberAttribute()]
        public System.UInt64 pseudoClientId { get { return this.pseudoClientIdField; } set { this.pseudoClientIdField = value; this.pseudoClientIdFieldSpecified = true; } }
        public bool pseudoClientIdFieldSpecified = false;
        public bool ispseudoClientIdSet { get { return this.pseudoClientIdFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMemberAttribute()]
        public System.String firmwareRevision { get { return this.firmwareRevisionField; } set { this.firmwareRevisionField = value; this.firmwareRevisionFieldSpecified = true; } }
        public bool firmwareRevisionFieldSpecified = false;
        public bool isfirmwareRevisionSet { get { return this.firmwareRevisionFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMemberAttribute()]
        public System.Int64 uptime { get { return this.uptimeField; } set { this.uptimeField = value; this.uptimeFieldSpecified = true; } }
        public bool uptimeFieldSpecified = false;
        public bool isuptimeSet { get { return this.uptimeFieldSpecified; } set { } }


        /* -------------- class definition ------------- */
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("NASFilerProps", "ElleRix", 268435666); }


        /* -------------- field value accessor ------------- */
        /// <summary>
        /// Implements field value getter.
        /// Returns 'true' if field is set.
        /// Returns 'false' if field is not set or not supported.
        ///
        /// In the case where 'false' is returned, if the fieldValue object has
        /// been populated with a non-null value, it is the default value.
        /// If the fieldValue object has been
        /// populated with a null value, the default value of the field is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields use last digits 0, 3, 4, 6, 7, 8 and 9, with two ids sharing 4; for example
            // 3575610 % 10 is 0, which selects type. Digits 1, 2 and 5 and negative ids, whose
            // remainder is negative, match no case and return false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0 /* 'type' from NASFilerProps */:
                    // An unset type still boxes 0 into fieldValue and returns false, which the
                    // summary treats as the default.
                    if (fieldId == 3575610) { fieldValue =  type; return typeFieldSpecified; }
                    else { return false; }
                    break;

                case 3 /* 'model' from NASFilerProps */:
                    // An unset model leaves null in fieldValue with a false result, which by the
                    // summary means the default is null.
                    if (fieldId == 3406633) { fieldValue =  model; return modelFieldSpecified; }
                    else { return false; }
                    break;

                // Two ids end in 4, so the full id decides: 498664 % 10 is 4, it is not 14417444,
                // it equals 498664, so uptime is returned.
                case 4 /* 'uptime'(NASFilerProps), 'pseudoClientId'(NASFilerProps) */:
                    if (fieldId == 14417444) { fieldValue =  pseudoClientId; return pseudoClientIdFieldSpecified; }
                    else if (fieldId == 498664) { fieldValue =  uptime; return uptimeFieldSpecified; }
                    else { return false; }
                    break;

                case 6 /* 'firmwareRevision' from NASFilerProps */:
                    if (fieldId == 15297206) { fieldValue =  firmwareRevision; return firmwareRevisionFieldSpecified; }
                    else { return false; }
                    break;

                case 7 /* 'filerId' from NASFilerProps */:
                    // 654897 is also the id of filerId in FilerSpec, so the same number addresses
                    // the field named filerId in both classes.
                    if (fieldId == 654897) { fieldValue =  filerId; return filerIdFieldSpecified; }
                    else { return false; }
                    break;

                case 8 /* 'osVersion' from NASFilerProps */:
                    if (fieldId == 65108) { fieldValue =  osVersion; return osVersionFieldSpecified; }
                    else { return false; }
                    break;

                case 9 /* 'hostName' from NASFilerProps */:
                    if (fieldId == 1232979) { fieldValue =  hostName; return hostNameFieldSpecified; }
                    else { return false; }
                    break;
            }
            return false;
        }


        /* -------------- field value setter ------------- */
        /// <summary>
        /// Implements field value setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids, including one with a used digit but another value, are ignored without
            // error.
            switch (fieldId % 10)
            {
                case 0 /* 'type' from NASFilerProps */:
                    // Needs a boxed System.Int32 exactly; a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 3575610) { type = (System.Int32) fieldValue; }
                    break;

                case 3 /* 'model' from NASFilerProps */:
                    // A string cast accepts null, which is stored and still raises
                    // modelFieldSpecified; any non-string object throws InvalidCastException.
                    if (fieldId == 3406633) { model = (System.String) fieldValue; }
                    break;

                case 4 /* 'uptime'(NASFilerProps), 'pseudoClientId'(NASFilerProps) */:
                    // pseudoClientId needs a boxed UInt64 and uptime a boxed Int64; passing a
                    // boxed ulong for uptime throws even though both are 64 bits wide.
                    if (fieldId == 14417444) { pseudoClientId = (System.UInt64) fieldValue; }
                    else if (fieldId == 498664) { uptime = (System.Int64) fieldValue; }
                    break;

                case 6 /* 'firmwareRevision' from NASFilerProps */:
                    if (fieldId == 15297206) { firmwareRevision = (System.String) fieldValue; }
                    break;

                case 7 /* 'filerId' from NASFilerProps */:
                    if (fieldId == 654897) { filerId = (System.UInt64) fieldValue; }
                    break;

                case 8 /* 'osVersion' from NASFilerProps */:
                    if (fieldId == 65108) { osVersion = (System.String) fieldValue; }
                    break;

                case 9 /* 'hostName' from NASFilerProps */:
                    if (fieldId == 1232979) { hostName = (System.String) fieldValue; }
                    break;
            }
        }


        /* -------------- aggregate instance generator ------------- */
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is an aggregate or list, so the switch has no cases and every
            // id yields null.
            switch (fieldId % 10)
            {


            }
            return null;
        }


        /* -------------- convert name to field Id ------------- */
        public override int getNameToFieldId(string fieldName)
        {
              // The match is exact and case sensitive; an unknown name returns 0, which no field
              // here uses as its id.
              switch (fieldName)
              {
                    case "hostName":
                        return 1232979;
                    case "osVersion":
                        return 65108;
                    case "filerId":
                        return 654897;
                    case "model":
                        return 3406633;
                    case "type":
                        return 3575610;
                    case "pseudoClientId":
                        return 14417444;
                    case "firmwareRevision":
                        return 15297206;
                    case "uptime":
                        return 498664;
              }
              return 0;
        }


        /* -------------- field def ------------- */
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns null for any id not among the eight, by the same digit-then-exact test used
            // for values.
            switch (fieldId % 10)
            {
                case 0 /* 'type' from NASFilerProps */:
                    // The PrimitiveType reported for each field corresponds to its property type:
                    // Int32 to INT32_TYPE, Int64 to INT64_TYPE, UInt64 to UINT64_TYPE and most
                    // strings to STRING_TYPE.
                    if (fieldId == 3575610) { return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.INT32_TYPE, 3575610, false, false); }
                    break;

                case 3 /* 'model' from NASFilerProps */:
                    if (fieldId == 3406633) { return new global::XmlManagedMsg.Fdef("model", global::XmlManagedMsg.PrimitiveType.STRING_TYPE, 3406633, false, false); }
                    break;

                case 4 /* 'uptime'(NASFilerProps), 'pseudoClientId'(NASFilerProps) */:
                    // Both ids in the digit-4 case are checked in turn; pseudoClientId is reported
                    // as UINT64_TYPE and uptime as INT64_TYPE, matching their different property
                    // types.
                    if (fieldId == 14417444) { return new global::XmlManagedMsg.Fdef("pseudoClientId", global::XmlManagedMsg.PrimitiveType.UINT64_TYPE, 14417444, false, false); }
                    else if (fieldId == 498664) { return new global::XmlManagedMsg.Fdef("uptime", global::XmlManagedMsg.PrimitiveType.INT64_TYPE, 498664, false, false); }
                    break;

                case 6 /* 'firmwareRevision' from NASFilerProps */:
                    if (fieldId == 15297206) { return new global::XmlManagedMsg.Fdef("firmwareRevision", global::XmlManagedMsg.PrimitiveType.STRING_TYPE, 15297206, false, false); }
                    break;

                case 7 /* 'filerId' from NASFilerProps */:
                    if (fieldId == 654897) { return new global::XmlManagedMsg.Fdef("filerId", global::XmlManagedMsg.PrimitiveType.UINT64_TYPE, 654897, false, false); }
                    break;

                case 8 /* 'osVersion' from NASFilerProps */:
                    if (fieldId == 65108) { return new global::XmlManagedMsg.Fdef("osVersion", global::XmlManagedMsg.PrimitiveType.STRING_TYPE, 65108, false, false); }
                    break;

                case 9 /* 'hostName' from NASFilerProps */:
                    // hostName is reported as CHAR_ARRAY_TYPE while its property is a
                    // System.String and the other string fields report STRING_TYPE; code that
                    // reads the type from this Fdef sees that value.
                    if (fieldId == 1232979) { return new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.CHAR_ARRAY_TYPE, 1232979, false, false); }
                    break;
            }
            return null;
        }


        /* -------------- list all fields ------------- */
        public override List<Fdef> getAllFields()
        {
            // Each call builds a new list of eight entries in declaration order, not id order.
            List<Fdef> fieldDefs = new List<Fdef>();

            // These entries repeat getFieldDef field for field, so a change to a name, type or id
            // must be made in both methods and in getNameToFieldId.
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.CHAR_ARRAY_TYPE, 1232979, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("osVersion", global::XmlManagedMsg.PrimitiveType.STRING_TYPE, 65108, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("filerId", global::XmlManagedMsg.PrimitiveType.UINT64_TYPE, 654897, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("model", global::XmlManagedMsg.PrimitiveType.STRING_TYPE, 3406633, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.INT32_TYPE, 3575610, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("pseudoClientId", global::XmlManagedMsg.PrimitiveType.UINT64_TYPE, 14417444, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("firmwareRevision", global::XmlManagedMsg.PrimitiveType.STRING_TYPE, 15297206, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("uptime", global::XmlManagedMsg.PrimitiveType.INT64_TYPE, 498664, false, false));
            return fieldDefs;
        }


        /* -------------- return attribute info ------------- */
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers only XML_ATTRIBUTE and DATA_MEMBER; any other kind falls out of
            // the inner switch to the break and returns null.
            switch (fieldId % 10)
            {
                case 0 /* 'type' from NASFilerProps */:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                // Matches the [XmlAttribute] on the property, so the value is
                                // written as an XML attribute rather than a child element.
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 3 /* 'model' from NASFilerProps */:
                    if (fieldId == 3406633)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4 /* 'uptime'(NASFilerProps), 'pseudoClientId'(NASFilerProps) */:
                    // The digit-4 case tests both ids and gives each the same two attributes.
                    if (fieldId == 14417444)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 498664)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6 /* 'firmwareRevision' from NASFilerProps */:
                    if (fieldId == 15297206)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7 /* 'filerId' from NASFilerProps */:
                    if (fieldId == 654897)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 8 /* 'osVersion' from NASFilerProps */:
                    if (fieldId == 65108)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9 /* 'hostName' from NASFilerProps */:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }


        /* -------------- return class attribute info ------------- */
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the three kinds listed are answered; any other attribute kind returns null.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Must keep the same root name, namespace and nullability as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASFilerProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }




    }
}
