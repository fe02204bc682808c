/*
 * Carries the reply to a check of whether subclients hold WORM data: two boolean results, an error
 * code and string, and a list of SubClientWithWormData entries, one per subclient. Every value
 * sits in a private field paired with a public flag. The flag starts false and turns true only
 * when the property setter runs, so an explicit false, zero or null can be told from a value never
 * assigned. The CSMessageBase overrides expose the same five values by number. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * switch on that id, so each id must stay identical across every method. For the list,
 * getElementInstance supplies a fresh element object.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [Serializable]
    [XmlRoot("MediaManager_CheckSubClientsHasWORMDataResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CheckSubClientsHasWORMDataResp : CSMessageBase
    {
        #region Variables

        /// <summary>
        /// Backing value for hasWORMData, false until set. The flag below is a public field, so a
        /// caller can also set or clear it directly without touching the value.
        /// </summary>
        private bool hasWORMDataField;
        public bool hasWORMDataFieldSpecified = false;

        private string errorStringField;
        public bool errorStringFieldSpecified = false;

        private bool hasIndelibleComplianceLockSetField;
        public bool hasIndelibleComplianceLockSetFieldSpecified = false;

        /// <summary>
        /// Stays null until subClientList is assigned; getFieldValue turns that null into an empty
        /// list but reports the field as not set.
        /// </summary>
        private List<SubClientWithWormData> subClientListField;
        public bool subClientListFieldSpecified = false;

        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;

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
            
            // Setting the flag here is what makes getFieldValue return true for this id, even when
            // the value assigned is false.
            set
            {
                hasWORMDataField = value;
                hasWORMDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter discards any assigned value, so writing true
        /// here neither marks the field nor changes hasWORMData.
        /// </summary>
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
        public string errorString
        {
            get
            {
                return errorStringField;
            }
            
            set
            {
                // Assigning null still marks the field as set, so getFieldValue would then hand
                // back null with a true result.
                errorStringField = value;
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
        [XmlElement("subClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.SubClientWithWormData")]
        [DataMember]
        public List<SubClientWithWormData> subClientList
        {
            get
            {
                return subClientListField;
            }
            
            set
            {
                subClientListField = value;
                // Marks the list as set even when null is assigned; getFieldValue still treats a
                // null list as unset.
                subClientListFieldSpecified = true;
            }
        }
        public bool issubClientListSet
        {
            get
            {
                return subClientListFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            
            set
            {
                errorCodeField = value;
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
        #endregion

        #region CSMessageBase class loader overrides
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call holding the class name, its namespace and a fixed
            // number.
            return new Cdef("CheckSubClientsHasWORMDataResp", "MediaManagerDataContract", 169709975);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's flag. For example,
        /// on a new instance id 5749239 yields false with a false result; after hasWORMData = false
        /// the same call yields false with a true result. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
                                           ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12449182:
                        fieldValue = hasIndelibleComplianceLockSet;
                        return hasIndelibleComplianceLockSetFieldSpecified;
                  case 10268693:
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                  case 13334585:
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                  case 5749239:
                        fieldValue = hasWORMData;
                        return hasWORMDataFieldSpecified;
                  case 1901929:
                        // A null list is replaced by a new empty list, so the caller does not
                        // receive null here. False is returned whatever the flag holds, and the
                        // setter sets that flag even when it is given null.
                        if(subClientList==null) 
                        {
                             fieldValue = new List<SubClientWithWormData>();
                             return false;
                        }
                        fieldValue = subClientList;
                        return subClientListFieldSpecified;
                  default:
                      return false;
           }
        }

        /// <summary>
        /// Routes each value through its property so the matching flag is set. The casts unbox to
        /// the exact type: id 10268693 with a boxed int works, but a boxed long or short throws
        /// InvalidCastException, and null for a bool or int field throws NullReferenceException. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12449182:
                        hasIndelibleComplianceLockSet = (bool)fieldValue;
                        break;
                  case 10268693:
                        errorCode = (Int32)fieldValue;
                        break;
                  case 13334585:
                        errorString = (string)fieldValue;
                        break;
                  case 5749239:
                        hasWORMData = (bool)fieldValue;
                        break;
                  case 1901929:
                        // Stores the caller's list reference itself; null is accepted here and
                        // marks the field as set.
                        subClientList = (List<SubClientWithWormData>)fieldValue;
                        break;
           }
        }

        /// <summary>
        /// Only the list id yields an object, a new SubClientWithWormData on each call that can be
        /// filled and added to subClientList; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                  case 1901929:
                        
                        return new SubClientWithWormData();
                  default:
                      return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match: errorCode gives 10268693,
        /// while ErrorCode gives 0, and getFieldDef(0) then returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hasWORMData":
                    return 5749239;
                case "errorString":
                    return 13334585;
                case "hasIndelibleComplianceLockSet":
                    return 12449182;
                case "subClientList":
                    return 1901929;
                case "errorCode":
                    return 10268693;
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Describes one field by id: its name, primitive type, the id itself and two flags, the
        /// first of which is true only for subClientList. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                 case 5749239:
                    return new Fdef("hasWORMData", 
                        PrimitiveType._bool, 5749239, false, false);
                case 13334585:
                    return new Fdef("errorString", 
                        PrimitiveType._string, 13334585, false, false);
                case 12449182:
                    return new Fdef("hasIndelibleComplianceLockSet", 
                        PrimitiveType._bool, 12449182, false, false);
                case 1901929:
                    return new Fdef("subClientList", 
                        PrimitiveType._List, 1901929, true, false);
                case 10268693:
                    return new Fdef("errorCode", 
                        PrimitiveType._int, 10268693, false, false);
                default:
                {
                     return null;
                }
            }
        }
       
        /// <summary>
        /// Builds a new list on each call, so changes to it do not affect later calls. The order
        /// differs from the property order, with errorCode ahead of subClientList, and code that
        /// walks these fields sees this sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("hasWORMData",
					PrimitiveType._bool, 5749239, false, false));
			fields.Add(new Fdef("errorString",
					PrimitiveType._string, 13334585, false, false));
			fields.Add(new Fdef("hasIndelibleComplianceLockSet",
					PrimitiveType._bool, 12449182, false, false));
			fields.Add(new Fdef("errorCode",
					PrimitiveType._int, 10268693, false, false));
			fields.Add(new Fdef("subClientList",
					PrimitiveType._List, 1901929, true, false));
            return fields;
        }


       /// <summary>
       /// Returns a new attribute object for a field and attribute kind. The scalar fields answer
       /// only the xml and imws kinds. The list field answers xmlElement, list and imws but not
       /// xml, so asking it for xml yields null, as does any unknown id or kind.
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
                case 13334585:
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
                case 1901929:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            return new XmlElementAttribute("subClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list:
                                return new ListAttribute("MediaManagerMsg.SubClientWithWormData");
                        case AttributeEnum.imws:
                            return new IMWSDataMember();
                        default:
                        {
                             return null;
                        }
                    }
                case 10268693:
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
       /// Recreates the class-level attributes on request; the xmlRoot case carries the same root
       /// name, empty namespace and IsNullable setting declared on the class, and any other kind
       /// yields null.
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
                    return new XmlRootAttribute("MediaManager_CheckSubClientsHasWORMDataResp") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
            }
        }
        #endregion
    }
}
