/*
 * Describes one machine through five XML-attribute values: two bools (isAgentlessSRMInstalled and
 * isSelected) and three strings (clientStatus, machineName and machineHostName). Each value has a
 * public Specified flag that its setter raises. It is the item type of
 * ADServerInfoResp.machineInfos. Its fields are exposed to the id-based RichMessage layer with the
 * same pattern as the message classes: bucket on fieldId % 10, then compare the full id. Two ids
 * share bucket 4, so that case tests both in turn. Having no list fields, it never produces
 * element instances.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_MachineInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MachineInfo : CSMessageBase
    {

        /// <summary>
        /// Both bool fields default to false, so their Specified flags are the only record of an
        /// explicit false.
        /// </summary>
        private bool isAgentlessSRMInstalledField;

        private bool isSelectedField;

        /// <summary>
        /// The three string fields stay null until assigned.
        /// </summary>
        private string clientStatusField;

        private string machineNameField;

        private string machineHostNameField;

        /// <summary>
        /// XmlAttribute places each value as an attribute on the machine's element rather than as a
        /// child element. XmlSerializer omits a string attribute whose value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAgentlessSRMInstalled
        {
            get
            {
                return this.isAgentlessSRMInstalledField;
            }
            set
            {
                this.isAgentlessSRMInstalledField = value;
                // Every setter raises its flag unconditionally, whether the value is false, null
                // or unchanged.
                this.isAgentlessSRMInstalledFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSelected
        {
            get
            {
                return this.isSelectedField;
            }
            set
            {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientStatus
        {
            get
            {
                return this.clientStatusField;
            }
            set
            {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string machineName
        {
            get
            {
                return this.machineNameField;
            }
            set
            {
                this.machineNameField = value;
                this.machineNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string machineHostName
        {
            get
            {
                return this.machineHostNameField;
            }
            set
            {
                this.machineHostNameField = value;
                this.machineHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The accessor name is 'is' plus the property name plus 'Set', which yields a doubled 'is'
        /// here. The empty setter discards assignments.
        /// </summary>
        public bool isisAgentlessSRMInstalledSet
        {
            get
            {
                return this.isAgentlessSRMInstalledFieldSpecified;
            }
            set { }
        }
        public bool isisSelectedSet
        {
            get
            {
                return this.isSelectedFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Like the others, this only reports clientStatusFieldSpecified and ignores writes.
        /// </summary>
        public bool isclientStatusSet
        {
            get
            {
                return this.clientStatusFieldSpecified;
            }
            set { }
        }
        public bool ismachineNameSet
        {
            get
            {
                return this.machineNameFieldSpecified;
            }
            set { }
        }
        public bool ismachineHostNameSet
        {
            get
            {
                return this.machineHostNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Public fields without DataMember, so DataContract serialization skips them. Writing them
        /// directly is the only way shown to lower a flag once a setter has raised it.
        /// </summary>
        public bool isAgentlessSRMInstalledFieldSpecified = false;

        public bool isSelectedFieldSpecified = false;

        public bool clientStatusFieldSpecified = false;

        public bool machineNameFieldSpecified = false;

        public bool machineHostNameFieldSpecified = false;
        

        #region RichMessage Implementation
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MachineInfo", "ValroRen", 207898997);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked buckets: 9781690 gives 0, 12425701 gives 1, both 16046944 and 16562034 give
            // 4, and 9726877 gives 7. Negative and unknown ids match nothing and return false.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 9781690 )
                    {
                        fieldValue = this.machineHostName;
                        
                        return this.machineHostNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ( fieldId == 12425701 )
                    {
                        fieldValue = this.isSelected;
                        
                        return this.isSelectedFieldSpecified;
                    }
                    break;
                case 4:
                    // First of the two ids in bucket 4. It returns on a match, so the second check
                    // runs only for other ids ending in 4.
                    if ( fieldId == 16046944 )
                    {
                        // Boxed even when never assigned, so callers see false together with a
                        // false return value.
                        fieldValue = this.isAgentlessSRMInstalled;
                        
                        return this.isAgentlessSRMInstalledFieldSpecified;
                    }

                    // Second id in bucket 4. A new field whose id ends in an already used digit
                    // must get another check inside that case, not a new case.
                    if ( fieldId == 16562034 )
                    {
                        // May hand out null; the return value only says whether the string was
                        // assigned.
                        fieldValue = this.machineName;
                        
                        return this.machineNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId == 9726877 )
                    {
                        fieldValue = this.clientStatus;
                        
                        return this.clientStatusFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Both bool casts unbox, so a null or non-bool fieldValue throws. The string casts
            // accept null, which still marks the field as set. Unknown ids change nothing.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 9781690 )
                    {
                        this.machineHostName = (string) fieldValue;
                    }
                    break;
                case 1:
                    if ( fieldId == 12425701 )
                    {
                        this.isSelected = (bool) fieldValue;
                    }
                    break;
                case 4:
                    if ( fieldId == 16046944 )
                    {
                        this.isAgentlessSRMInstalled = (bool) fieldValue;
                    }

                    // This check has no return or else before it, but the two ids differ, so at
                    // most one assignment runs for a given call.
                    if ( fieldId == 16562034 )
                    {
                        this.machineName = (string) fieldValue;
                    }
                    break;
                case 7:
                    if ( fieldId == 9726877 )
                    {
                        this.clientStatus = (string) fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // With no list fields there is no item type to create, so the switch is empty and
            // every id yields null.
            switch ( fieldId % 10 )
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names mapped to the same ids used in the switches above. An
            // unknown or null name returns 0.
            switch (fieldName)
            {
                case ("isAgentlessSRMInstalled"):
                    return 16046944;
                case ("isSelected"):
                    return 12425701;
                case ("clientStatus"):
                    return 9726877;
                case ("machineName"):
                    return 16562034;
                case ("machineHostName"):
                    return 9781690;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Unknown ids, including the 0 returned for unknown names, fall through to null.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 9781690 )
                    {
                        return new Fdef("machineHostName", PrimitiveType.t_string, 9781690, false, false);
                    }
                    break;
                case 1:
                    if ( fieldId == 12425701 )
                    {
                        return new Fdef("isSelected", PrimitiveType.t_bool, 12425701, false, false);
                    }
                    break;
                case 4:
                    if ( fieldId == 16046944 )
                    {
                        // All five fields pass false for both flags, unlike the list fields in the
                        // message classes.
                        return
                            new Fdef("isAgentlessSRMInstalled", PrimitiveType.t_bool, 16046944, false, false);
                    }

                    if ( fieldId == 16562034 )
                    {
                        return new Fdef("machineName", PrimitiveType.t_string, 16562034, false, false);
                    }
                    break;
                case 7:
                    if ( fieldId == 9726877 )
                    {
                        return new Fdef("clientStatus", PrimitiveType.t_string, 9726877, false, false);
                    }
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Built fresh on each call in declaration order, not in id order.
            List<Fdef> retVal = new List<Fdef>();

            retVal.Add(new Fdef("isAgentlessSRMInstalled", PrimitiveType.t_bool, 16046944, false, false));
            retVal.Add(new Fdef("isSelected", PrimitiveType.t_bool, 12425701, false, false));
            retVal.Add(new Fdef("clientStatus", PrimitiveType.t_string, 9726877, false, false));
            retVal.Add(new Fdef("machineName", PrimitiveType.t_string, 16562034, false, false));
            retVal.Add(new Fdef("machineHostName", PrimitiveType.t_string, 9781690, false, false));

            return retVal;
        }

        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here answers only XmlAttributeAttribute and IMWSDataMember, each as a
            // new object. Any other kind, such as XmlElementAttribute, yields null.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 9781690 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute :
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute retVal =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    return retVal;
                                }
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ( fieldId == 12425701 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute :
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute retVal =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    return retVal;
                                }
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 16046944 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute :
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute retVal =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    return retVal;
                                }
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }

                    // Second bucket-4 id. Its own switch runs only when the first id did not
                    // match, since that branch returns on any listed attribute kind.
                    if ( fieldId == 16562034 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute :
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute retVal =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    return retVal;
                                }
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 9726877 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute :
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute retVal =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    return retVal;
                                }
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XmlRoot name applies when a MachineInfo is serialized on its own. Inside
            // ADServerInfoResp its element is named machineInfos instead. Unknown kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MachineInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion RichMessage Implementation
    }
}
