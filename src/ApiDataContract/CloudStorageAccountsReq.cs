/*
 * Defines a request message with five optional scalar settings. Each setting is stored in a
 * private field next to a public flag that records whether it was ever assigned. Every property
 * setter stores the value and raises its flag, and the matching is...Set property reads that flag
 * back. The CSMessageBase overrides let a generic layer work with the fields by integer id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first pick a case with fieldId % 10 and then confirm the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
using System;
using XmlManagedMsg;
using AppDataContract;
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStorageAccountsReq : CSMessageBase
    {
        private CloudAppsInstanceType vendorTypeField;
        /// <summary>
        /// Starts false and becomes true only through the vendorType setter or a direct write,
        /// since it is public. Nothing in this class clears it again, so a value that equals the
        /// enum default still counts as specified once it has been assigned.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        private bool fetchDataRoomExportDestinationOnlyField;
        /// <summary>
        /// Kept apart from the bool value so that an explicit false (flag true) can be told apart
        /// from a false that was never assigned (flag false).
        /// </summary>
        public bool fetchDataRoomExportDestinationOnlyFieldSpecified = false;

        private ulong instanceIdField;
        /// <summary>
        /// 0 is both the default and a legal assigned value, so only this flag shows whether
        /// instanceId was actually set.
        /// </summary>
        public bool instanceIdFieldSpecified = false;

        private ListPropertyLevels propertyLevelField;
        public bool propertyLevelFieldSpecified = false;

        private bool isSummaryField;
        public bool isSummaryFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType vendorType
        {
            get { return this.vendorTypeField; }
            // Every assignment, including one of the default value, marks the field as specified.
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment. The flag therefore changes only through the
        /// vendorType setter or by writing vendorTypeFieldSpecified directly.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchDataRoomExportDestinationOnly
        {
            get { return this.fetchDataRoomExportDestinationOnlyField; }
            set
            {
                this.fetchDataRoomExportDestinationOnlyField = value;
                this.fetchDataRoomExportDestinationOnlyFieldSpecified = true;
            }
        }
        public bool isfetchDataRoomExportDestinationOnlySet
        {
            get { return this.fetchDataRoomExportDestinationOnlyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId
        {
            get { return this.instanceIdField; }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel
        {
            get { return this.propertyLevelField; }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet
        {
            get { return this.propertyLevelFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSummary
        {
            get { return this.isSummaryField; }
            set
            {
                this.isSummaryField = value;
                this.isSummaryFieldSpecified = true;
            }
        }
        public bool isisSummarySet
        {
            get { return this.isSummaryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id that is used as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudStorageAccountsReq", "ApiDataContract", 1986395218);
        }
        /// <summary>
        /// For a recognised id, this always writes the current value into fieldValue: false, 0 or
        /// the enum default when the field was never assigned. It returns the specified flag so the
        /// caller can tell whether that value was really set. For an unknown id, fieldValue is left
        /// untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to one case before the exact comparison,
            // and the five ids end in 0, 5, 6, 7 and 8, so each case holds one field. For example,
            // 12831888 % 10 = 8 reaches instanceId. 12831898 also lands in case 8, fails the
            // equality test and returns false. A negative id gives a negative remainder (-3 % 10 =
            // -3) and matches no case.
            int fieldIdBucket = fieldId % 10;
             switch (fieldIdBucket)
             {
                case 0:
                    if (fieldId == 12054300) 
                    { 
                        fieldValue = isSummary;
                        return isSummaryFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) 
                    { 
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) 
                    { 
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 473927) 
                    { 
                        fieldValue = fetchDataRoomExportDestinationOnly;
                        return fetchDataRoomExportDestinationOnlyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) 
                    { 
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    break;

             }
             return false;
        }
        /// <summary>
        /// Assigns through the public properties, so a successful set also raises the matching
        /// specified flag, while an unknown id is ignored without error. Each cast is an unbox, so
        /// null passed for either bool field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             int fieldIdBucket = fieldId % 10;
             switch (fieldIdBucket)
             {
                case 0:
                    if (fieldId == 12054300) 
                    { 
                        isSummary = ((System.Boolean)fieldValue); 
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) 
                    { 
                        propertyLevel = ((ListPropertyLevels)fieldValue); 
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) 
                    { 
                        vendorType = ((CloudAppsInstanceType)fieldValue); 
                    }
                    break;
                case 7:
                    if (fieldId == 473927) 
                    { 
                        fetchDataRoomExportDestinationOnly = ((System.Boolean)fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) 
                    { 
                        // The object must hold a boxed UInt64. A boxed Int32 such as (object)5
                        // throws InvalidCastException instead of being widened.
                        instanceId = ((System.UInt64)fieldValue);
                    }
                    break;

             }
        }
        /// <summary>
        /// No field here is a list or nested message, so the switch has only its default branch and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             int fieldIdBucket = fieldId % 10;
               switch (fieldIdBucket)
               {
                    default: return null;
               }


        }

        /// <summary>
        /// Names are matched case-sensitively, and any unknown name, or null, returns 0. Passing
        /// that 0 on finds nothing: 0 % 10 = 0 reaches the isSummary case but fails the 12054300
        /// comparison.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "vendorType": return 6472866;
                case "fetchDataRoomExportDestinationOnly": return 473927;
                case "instanceId": return 12831888;
                case "propertyLevel": return 2828975;
                case "isSummary": return 12054300;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor built with the same arguments as the matching getAllFields
        /// entry, or null for an unknown id. The two enum fields are the only ones created with
        /// true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             int fieldIdBucket = fieldId % 10;
               switch (fieldIdBucket)
               {
                case 0:
                    if (fieldId == 12054300) { return new Fdef("isSummary", PrimitiveType.BOOLEAN, 12054300, false, false);}
                    break;
                case 5:
                    if (fieldId == 2828975) { return new Fdef("propertyLevel", PrimitiveType.ENUM, 2828975, false, true);}
                    break;
                case 6:
                    if (fieldId == 6472866) { return new Fdef("vendorType", PrimitiveType.ENUM, 6472866, false, true);}
                    break;
                case 7:
                    if (fieldId == 473927) { return new Fdef("fetchDataRoomExportDestinationOnly", PrimitiveType.BOOLEAN, 473927, false, false);}
                    break;
                case 8:
                    if (fieldId == 12831888) { return new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false);}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a fresh list on each call, so a caller can change it without affecting later
        /// calls. Entries follow the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("vendorType", PrimitiveType.ENUM, 6472866, false, true));
            list.Add(new Fdef("fetchDataRoomExportDestinationOnly", PrimitiveType.BOOLEAN, 473927, false, false));
            list.Add(new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false));
            list.Add(new Fdef("propertyLevel", PrimitiveType.ENUM, 2828975, false, true));
            list.Add(new Fdef("isSummary", PrimitiveType.BOOLEAN, 12054300, false, false));
            return list;
        }
        /// <summary>
        /// Every field here maps to an XML attribute, so only XmlAttribute and IMWSDataMember
        /// produce a result. Any other attribute kind, or an unknown id, gives null. A new
        /// attribute object is created on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        { 
             int fieldIdBucket = fieldId % 10;
               switch (fieldIdBucket)
               {
                  case 0: 
                      if ( fieldId == 12054300 )
                      {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null; 
                        }
                      }
                      break;
                  case 5: 
                      if ( fieldId == 2828975 )
                      {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null; 
                        }
                      }
                      break;
                  case 6: 
                      if ( fieldId == 6472866 )
                      {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null; 
                        }
                      }
                      break;
                  case 7: 
                      if ( fieldId == 473927 )
                      {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null; 
                        }
                      }
                      break;
                  case 8: 
                      if ( fieldId == 12831888 )
                      {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null; 
                        }
                      }
                      break;
                  default: break;
                }
                return null;
        }
        /// <summary>
        /// XmlRoot is rebuilt with the same element name, empty namespace and IsNullable=false as
        /// the class's own XmlRoot attribute. Kinds that are not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName) {
             case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
             case AttributeEnum.Serializable: return new System.SerializableAttribute();
             case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsReq") { Namespace="", IsNullable=false };
             default: return null;
             }
        }

    }
}
