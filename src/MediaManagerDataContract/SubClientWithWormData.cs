/*
 * Describes one subclient's entry in the WORM-data reply: an application id and two boolean
 * results. Each value keeps a public flag that starts false and becomes true only through the
 * property setter, so an explicit false or zero can be told from an unset default. The
 * CSMessageBase overrides expose these three values through numeric ids. getNameToFieldId maps
 * names to ids, and the other methods switch on the same ids. The two boolean ids match the ids
 * used for the same names in CheckSubClientsHasWORMDataResp.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [Serializable]
    [XmlRoot("MediaManager_SubClientWithWormData", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class SubClientWithWormData : CSMessageBase
    {
        #region Variables

        /// <summary>
        /// Reads false until set; the flag field below tells an assigned false from that default.
        /// </summary>
        private bool hasWORMDataField;
        public bool hasWORMDataFieldSpecified = false;

        private bool hasIndelibleComplianceLockSetField;
        public bool hasIndelibleComplianceLockSetFieldSpecified = false;

        /// <summary>
        /// Zero until appId is assigned; only appIdFieldSpecified tells an assigned 0 from the
        /// default.
        /// </summary>
        private int appIdField;
        public bool appIdFieldSpecified = false;

        #endregion

        #region Properties

        [XmlAttribute]
        [DataMember]
        public bool hasWORMData
        {
            get
            {
                return hasWORMDataField;
            }
            
            set
            {
                hasWORMDataField = value;
                hasWORMDataFieldSpecified = true;
            }
        }
        public bool ishasWORMDataSet
        {
            get
            {
                return hasWORMDataFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool hasIndelibleComplianceLockSet
        {
            get
            {
                return hasIndelibleComplianceLockSetField;
            }
            
            set
            {
                hasIndelibleComplianceLockSetField = value;
                hasIndelibleComplianceLockSetFieldSpecified = true;
            }
        }
        public bool ishasIndelibleComplianceLockSetSet
        {
            get
            {
                return hasIndelibleComplianceLockSetFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int appId
        {
            get
            {
                return appIdField;
            }
            
            // Marks appId as set for every assigned value, including 0.
            set
            {
                appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; to clear the flag, assign appIdFieldSpecified directly.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region CSMessageBase class loader overrides
        public override Cdef getClassDef()
        {
            return new Cdef("SubClientWithWormData", "MediaManagerDataContract", 183763438);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its flag; for example, after
        /// appId = 7, id 9142044 yields a boxed 7 and true. An unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
                                           ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12449182:
                        fieldValue = hasIndelibleComplianceLockSet;
                        return hasIndelibleComplianceLockSetFieldSpecified;
                  case 9142044:
                        fieldValue = appId;
                        return appIdFieldSpecified;
                  case 5749239:
                        fieldValue = hasWORMData;
                        return hasWORMDataFieldSpecified;
                  default:
                      return false;
           }
        }

        /// <summary>
        /// Each cast unboxes to the exact type, so id 9142044 needs a boxed int: a boxed long
        /// throws InvalidCastException and null throws NullReferenceException. Values go through
        /// the properties, so flags are set; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12449182:
                        hasIndelibleComplianceLockSet = (bool)fieldValue;
                        break;
                  case 9142044:
                        appId = (Int32)fieldValue;
                        break;
                  case 5749239:
                        hasWORMData = (bool)fieldValue;
                        break;
           }
        }

        /// <summary>
        /// No field in this class is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                  default:
                      return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, including a different casing, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hasWORMData":
                    return 5749239;
                case "hasIndelibleComplianceLockSet":
                    return 12449182;
                case "appId":
                    return 9142044;
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, with both trailing flags false for all three fields,
        /// and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                 case 5749239:
                    return new Fdef("hasWORMData", 
                        PrimitiveType._bool, 5749239, false, false);
                case 12449182:
                    return new Fdef("hasIndelibleComplianceLockSet", 
                        PrimitiveType._bool, 12449182, false, false);
                case 9142044:
                    return new Fdef("appId", 
                        PrimitiveType._int, 9142044, false, false);
                default:
                {
                     return null;
                }
            }
        }
       
        /// <summary>
        /// A fresh list on each call, in declaration order: hasWORMData,
        /// hasIndelibleComplianceLockSet, appId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("hasWORMData",
					PrimitiveType._bool, 5749239, false, false));
			fields.Add(new Fdef("hasIndelibleComplianceLockSet",
					PrimitiveType._bool, 12449182, false, false));
			fields.Add(new Fdef("appId",
					PrimitiveType._int, 9142044, false, false));
            return fields;
        }


       /// <summary>
       /// All three fields answer only the xml and imws kinds, each with a new attribute object;
       /// other kinds and unknown ids give null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                 case 5749239:
                    switch (attributeName)
                    {
                        case AttributeEnum.xml:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws:
                            return new IMWSDataMember();
                        default:
                        {
                             return null;
                        }
                    }
                case 12449182:
                    switch (attributeName)
                    {
                        case AttributeEnum.xml:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws:
                            return new IMWSDataMember();
                        default:
                        {
                             return null;
                        }
                    }
                case 9142044:
                    switch (attributeName)
                    {
                        case AttributeEnum.xml:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws:
                            return new IMWSDataMember();
                        default:
                        {
                             return null;
                        }
                    }
                default:
                {
                     return null;
                }
            }
        }

       /// <summary>
       /// Recreates the class-level attributes on request; xmlRoot carries the same root name,
       /// empty namespace and IsNullable value declared on the class.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("MediaManager_SubClientWithWormData") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
            }
        }
        #endregion
    }
}
