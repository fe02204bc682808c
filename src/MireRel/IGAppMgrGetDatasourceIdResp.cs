/*
 * Holds a response message with three values: an error string, an unsigned error code and a signed
 * data source id. Each value is paired with a flag that records whether it has been assigned, and
 * each property setter stores the value and raises the matching flag. getFieldValue and
 * setFieldValue reach the same properties by numeric id, so values and flags stay in step
 * whichever path is used. getNameToFieldId turns a field name into that id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields, their types and their
 * serialization attributes from tables written out in the code. Every id lookup first branches on
 * the id's last decimal digit and then matches the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace MireRel
{
    /// <summary>
    /// The root element name here is repeated by getClassAttribute for XML_ROOT, so renaming it
    /// means changing both places.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDatasourceIdResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrGetDatasourceIdResp : CSMessageBase
    {
        /// <summary>
        /// Presence flags start false, and only the matching property setter turns them true. They
        /// are public, so callers can also clear or set them directly. They carry no [DataMember],
        /// so under [DataContract] a data contract serializer writes only the three properties, not
        /// these flags.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool dataSourceIdFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;

        private string errorStringField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Assigning null still counts as set, so iserrorStringSet cannot tell a null that
                // was assigned from one that never was.
                errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning true or false here
        /// leaves errorStringFieldSpecified unchanged.
        /// </summary>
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

        private int dataSourceIdField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                // This flag is what lets 0 be sent on purpose: after dataSourceId = 0 the value
                // equals the default, but the flag records it as given.
                dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {
                return dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        private uint errorCodeField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public uint errorCode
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

        /// <summary>
        /// Returns the class name, the namespace and a fixed number as written; none of them is
        /// computed from the fields.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetDatasourceIdResp", "MireRel", 248621681);
        }

        /// <summary>
        /// On a matching id this writes the current value into fieldValue even when the field was
        /// never set, then returns the presence flag. For example, an unset errorCode yields
        /// fieldValue 0 and false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the single candidate id: 3334240 % 10 is 0, 10268693 % 10 is 3
            // and 13334585 % 10 is 5. A negative id gives a negative remainder in C#, so it falls
            // to default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3334240://IGAppMgrGetDatasourceIdResp.dataSourceId
                            fieldValue = dataSourceId;
                            return dataSourceIdFieldSpecified;
                    }
                    return false;

                case 3:
                    switch (fieldId)
                    {
                        case 10268693://IGAppMgrGetDatasourceIdResp.errorCode
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    }
                    return false;

                case 5:
                    switch (fieldId)
                    {
                        case 13334585://IGAppMgrGetDatasourceIdResp.errorString
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so every accepted write also raises the
        /// presence flag. The casts unbox exactly: dataSourceId needs a boxed int and errorCode a
        /// boxed uint, and a boxed long, or null, for either one throws. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3334240://IGAppMgrGetDatasourceIdResp.dataSourceId
                            this.dataSourceId = (int)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 10268693://IGAppMgrGetDatasourceIdResp.errorCode
                            this.errorCode = (uint)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13334585://IGAppMgrGetDatasourceIdResp.errorString
                            // A null string passes the cast and still marks errorString as set.
                            this.errorString = (string)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Every branch only breaks, so null is returned for any id, including the three known
        /// ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 3:
                    break;
                case 5:
                    break;
            }
            return null;
        }

        /// <summary>
        /// String switches match ordinally and case-sensitively, so "ErrorString" gives 0. Unknown
        /// names and null also give 0, which none of this class's ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585; //IGAppMgrGetDatasourceIdResp.errorString
                case "dataSourceId":
                    return 3334240; //IGAppMgrGetDatasourceIdResp.dataSourceId
                case "errorCode":
                    return 10268693; //IGAppMgrGetDatasourceIdResp.errorCode
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses for that id;
        /// unknown ids give null. errorString is typed WSTRING, and the other two fields have
        /// numeric types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3334240://IGAppMgrGetDatasourceIdResp.dataSourceId
                            return new Fdef("dataSourceId", PrimitiveType.INTEGER, 3334240, false, false);
                    }
                    return null;

                case 3:
                    switch (fieldId)
                    {
                        case 10268693://IGAppMgrGetDatasourceIdResp.errorCode
                            return new Fdef("errorCode", PrimitiveType.UNSIGNED_INTEGER, 10268693, false, false);
                    }
                    return null;

                case 5:
                    switch (fieldId)
                    {
                        case 13334585://IGAppMgrGetDatasourceIdResp.errorString
                            return new Fdef("errorString", PrimitiveType.WSTRING, 13334585, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, not id order, and creates fresh objects per call.
        /// Entries must stay equal to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rtnList = new List<Fdef>();
            rtnList.Add(new Fdef("errorString", PrimitiveType.WSTRING, 13334585, false, false));
            rtnList.Add(new Fdef("dataSourceId", PrimitiveType.INTEGER, 3334240, false, false));
            rtnList.Add(new Fdef("errorCode", PrimitiveType.UNSIGNED_INTEGER, 10268693, false, false));

            return rtnList;
        }

        /// <summary>
        /// Each matching call builds a new attribute object. Only XML_ATTRIBUTE and DATA_MEMBER
        /// give a result, and DATA_MEMBER yields IMWSDataMember rather than the DataMember
        /// attribute placed on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3334240://IGAppMgrGetDatasourceIdResp.dataSourceId
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    return null;

                case 3:
                    switch (fieldId)
                    {
                        case 10268693://IGAppMgrGetDatasourceIdResp.errorCode
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    return null;

                case 5:
                    switch (fieldId)
                    {
                        case 13334585://IGAppMgrGetDatasourceIdResp.errorString
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand, mirroring the attributes on the
        /// class declaration; other enum values give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDatasourceIdResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }
}
