/*
 * Holds failover settings: scalar values such as the strike count, monitoringInterval, the
 * floating host-name switch, failOverType and the unreachable-node wait, plus nested objects for
 * dump settings, client and proxy groups and databases. It exposes all ten to the XmlManagedMsg
 * layer through the CSMessageBase overrides. Each property setter stores the value and raises its
 * public FieldSpecified flag. getFieldValue and setFieldValue reach the fields by numeric id;
 * getNameToFieldId maps names to those ids. getFieldDef, getAllFields and getFieldAttribute return
 * descriptors that repeat the declared attributes, so an id, name or type change must be made in
 * every switch.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// The root name App_MiscSettingsForCSFailover, empty namespace and IsNullable=false are
    /// rebuilt by getClassAttribute for AttributeEnum.xmlRoot and must stay in step with this
    /// declaration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MiscSettingsForCSFailover", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MiscSettingsForCSFailover : CSMessageBase
    {
        ///// Generated from IMWSDataMember /////
        private global::AppDataContract.ExportSettings drDumpSettingsField;
        /// <summary>
        /// The four reference-typed fields (two ClientGroupEntity groups besides MonitoringClients,
        /// plus CSFailoverDatabases) start null. getFieldValue substitutes an empty instance for
        /// them while they stay null.
        /// </summary>
        private global::CvEntitiesDataContract.ClientGroupEntity testFailoverClientGroupField;
        /// <summary>
        /// The four value-typed fields below it start at their type defaults (0, false, the enum's
        /// zero value). Only their FieldSpecified flags show whether those defaults were assigned
        /// on purpose.
        /// </summary>
        private uint criticalFailOverStrikeCountField;
        private uint monitoringIntervalField;
        private global::CvEntitiesDataContract.ClientGroupEntity MonitoringClientsField;
        private global::AppDataContract.CSFailoverDatabases csFailoverDatabasesField;
        private global::CvEntitiesDataContract.ClientGroupEntity testFailoverProxyGroupField;
        private bool floatingCommserveHostNameField;
        private CSFailoverType failOverTypeField;
        private int unreachableFailoverNodesWaitField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::AppDataContract.ExportSettings drDumpSettings
        {
            get
            {
                return this.drDumpSettingsField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before it reads
            // the flag, so an explicitly nulled drDumpSettings is still reported as not set.
            set
            {
                this.drDumpSettingsField = value;
                this.drDumpSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the specified flag, and assigning through the empty setter has no
        /// effect. The same holds for every is…Set property in this class.
        /// </summary>
        public bool isdrDumpSettingsSet
        {
            get
            {
                return this.drDumpSettingsFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::CvEntitiesDataContract.ClientGroupEntity testFailoverClientGroup
        {
            get
            {
                return this.testFailoverClientGroupField;
            }
            set
            {
                this.testFailoverClientGroupField = value;
                this.testFailoverClientGroupFieldSpecified = true;
            }
        }

        public bool istestFailoverClientGroupSet
        {
            get
            {
                return this.testFailoverClientGroupFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint criticalFailOverStrikeCount
        {
            get
            {
                return this.criticalFailOverStrikeCountField;
            }
            // A uint, so negative counts cannot be stored here. Assigning 0 still marks the value
            // as specified.
            set
            {
                this.criticalFailOverStrikeCountField = value;
                this.criticalFailOverStrikeCountFieldSpecified = true;
            }
        }

        public bool iscriticalFailOverStrikeCountSet
        {
            get
            {
                return this.criticalFailOverStrikeCountFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint monitoringInterval
        {
            get
            {
                return this.monitoringIntervalField;
            }
            // Deserializers assign through this setter, so a monitoringInterval read from a
            // message also raises the flag.
            set
            {
                this.monitoringIntervalField = value;
                this.monitoringIntervalFieldSpecified = true;
            }
        }

        public bool ismonitoringIntervalSet
        {
            get
            {
                return this.monitoringIntervalFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::CvEntitiesDataContract.ClientGroupEntity MonitoringClients
        {
            get
            {
                return this.MonitoringClientsField;
            }
            // The member name starts with a capital letter, unlike the other fields, and the same
            // spelling is used in getNameToFieldId, getFieldDef and getAllFields.
            set
            {
                this.MonitoringClientsField = value;
                this.MonitoringClientsFieldSpecified = true;
            }
        }

        public bool isMonitoringClientsSet
        {
            get
            {
                return this.MonitoringClientsFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::AppDataContract.CSFailoverDatabases csFailoverDatabases
        {
            get
            {
                return this.csFailoverDatabasesField;
            }
            set
            {
                this.csFailoverDatabasesField = value;
                this.csFailoverDatabasesFieldSpecified = true;
            }
        }

        public bool iscsFailoverDatabasesSet
        {
            get
            {
                return this.csFailoverDatabasesFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::CvEntitiesDataContract.ClientGroupEntity testFailoverProxyGroup
        {
            get
            {
                return this.testFailoverProxyGroupField;
            }
            set
            {
                this.testFailoverProxyGroupField = value;
                this.testFailoverProxyGroupFieldSpecified = true;
            }
        }

        public bool istestFailoverProxyGroupSet
        {
            get
            {
                return this.testFailoverProxyGroupFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool floatingCommserveHostName
        {
            get
            {
                return this.floatingCommserveHostNameField;
            }
            // Assigning false marks the flag just as true does, so isfloatingCommserveHostNameSet
            // shows whether false was chosen explicitly.
            set
            {
                this.floatingCommserveHostNameField = value;
                this.floatingCommserveHostNameFieldSpecified = true;
            }
        }

        public bool isfloatingCommserveHostNameSet
        {
            get
            {
                return this.floatingCommserveHostNameFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CSFailoverType failOverType
        {
            get
            {
                return this.failOverTypeField;
            }
            // Any CSFailoverType value, including its default, raises the flag.
            set
            {
                this.failOverTypeField = value;
                this.failOverTypeFieldSpecified = true;
            }
        }

        public bool isfailOverTypeSet
        {
            get
            {
                return this.failOverTypeFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int unreachableFailoverNodesWait
        {
            get
            {
                return this.unreachableFailoverNodesWaitField;
            }
            // A signed int, unlike the two uint settings, so negative values can be stored here
            // and no range is checked.
            set
            {
                this.unreachableFailoverNodesWaitField = value;
                this.unreachableFailoverNodesWaitFieldSpecified = true;
            }
        }

        public bool isunreachableFailoverNodesWaitSet
        {
            get
            {
                return this.unreachableFailoverNodesWaitFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        ///// Generated from XMSDataContract /////
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor is built on each call from the class name, its namespace and a
            // fixed number.
            return new XmlManagedMsg.Cdef("MiscSettingsForCSFailover", "AppDataContract", 510185980);
        }//getClassDef

        /// <summary>
        ///		getFieldValue: returns the value of the field requested.
        /// </summary>
        /// <param name="fieldId">Field Id value</param>
        /// <param name="fieldValue">Holds the value of the field requested </param>
        /// <returns>true if field value set else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, then exact compares pick the field.
            // For example, 9403253 % 10 = 3 goes to testFailoverProxyGroup. Five ids end in 8 and
            // share one bucket. A negative id gives a negative remainder in C#, reaches default
            // and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13759340)
                    {
                        fieldValue = failOverType;
                        return this.failOverTypeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 10102061)
                    {
                        fieldValue = monitoringInterval;
                        return this.monitoringIntervalFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9403253)
                    {
                        // A null group yields a new empty ClientGroupEntity and returns false. The
                        // new instance is not stored in the field, so the property stays null.
                        if (testFailoverProxyGroup == null) { fieldValue = new global::CvEntitiesDataContract.ClientGroupEntity(); return false; }
                        fieldValue = testFailoverProxyGroup;
                        return this.testFailoverProxyGroupFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4193014)
                    {
                        // The same null substitution as the proxy group, using an empty
                        // CSFailoverDatabases. It is checked before the flag, so an explicit null
                        // is also reported as unset.
                        if (csFailoverDatabases == null) { fieldValue = new AppDataContract.CSFailoverDatabases(); return false; }
                        fieldValue = csFailoverDatabases;
                        return this.csFailoverDatabasesFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 4465125)
                    {
                        // A null drDumpSettings gives the caller a new ExportSettings instead of
                        // null and returns false.
                        if (drDumpSettings == null) { fieldValue = new global::AppDataContract.ExportSettings(); return false; }
                        fieldValue = drDumpSettings;
                        return this.drDumpSettingsFieldSpecified;
                    }
                    return false;
                case 8:
                    // The five ids ending in 8 are tried one after another. Each match returns at
                    // once, so their order does not matter as long as the ids stay distinct.
                    if (fieldId == 4335408)
                    {
                        if (testFailoverClientGroup == null) { fieldValue = new global::CvEntitiesDataContract.ClientGroupEntity(); return false; }
                        fieldValue = testFailoverClientGroup;
                        return this.testFailoverClientGroupFieldSpecified;
                    }
                    if (fieldId == 8058348)
                    {
                        // Value-typed fields are boxed into fieldValue even when never assigned.
                        // The return value, taken from the flag, is what tells the caller whether
                        // to use the value.
                        fieldValue = criticalFailOverStrikeCount;
                        return this.criticalFailOverStrikeCountFieldSpecified;
                    }
                    if (fieldId == 7854208)
                    {
                        if (MonitoringClients == null) { fieldValue = new global::CvEntitiesDataContract.ClientGroupEntity(); return false; }
                        fieldValue = MonitoringClients;
                        return this.MonitoringClientsFieldSpecified;
                    }
                    if (fieldId == 13406608)
                    {
                        fieldValue = floatingCommserveHostName;
                        return this.floatingCommserveHostNameFieldSpecified;
                    }
                    if (fieldId == 13601408)
                    {
                        fieldValue = unreachableFailoverNodesWait;
                        return this.unreachableFailoverNodesWaitFieldSpecified;
                    }
                    // An id ending in 8 that matches none of the five returns false and leaves
                    // fieldValue unchanged.
                    return false;
                default:
                    return false;
            }//end switch
        }//getFieldValue

        /// <summary>
        /// Writes through the property setters, so each successful call also raises the field's
        /// FieldSpecified flag. Ids that match no case are ignored without error, because no
        /// default branch exists.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 13759340)
                    {
                        failOverType = (AppDataContract.CSFailoverType)fieldValue;
                    }

                    break;

                case 1:

                    if (fieldId == 10102061)
                    {
                        // Unboxing needs a boxed uint. setFieldValue(10102061, 5) with a plain int
                        // literal throws InvalidCastException, and 5u is required. A null value
                        // throws NullReferenceException.
                        monitoringInterval = (uint)fieldValue;
                    }

                    break;

                case 3:

                    if (fieldId == 9403253)
                    {
                        // A null fieldValue casts to a null group without error, and the flag is
                        // still raised.
                        testFailoverProxyGroup = (global::CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    }

                    break;

                case 4:

                    if (fieldId == 4193014)
                    {
                        csFailoverDatabases = (global::AppDataContract.CSFailoverDatabases)fieldValue;
                    }

                    break;

                case 5:

                    if (fieldId == 4465125)
                    {
                        drDumpSettings = (global::AppDataContract.ExportSettings)fieldValue;
                    }

                    break;

                case 8:

                    // An else-if chain over the same five ids that getFieldValue checks with
                    // separate ifs. The result is the same because at most one id can match.
                    if (fieldId == 4335408)
                    {
                        testFailoverClientGroup = (global::CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    }
                    else if (fieldId == 8058348)
                    {
                        criticalFailOverStrikeCount = (uint)fieldValue;
                    }
                    else if (fieldId == 7854208)
                    {
                        MonitoringClients = (global::CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    }
                    else if (fieldId == 13406608)
                    {
                        // Needs a boxed bool. Any other boxed type throws InvalidCastException
                        // before the field changes.
                        floatingCommserveHostName = (bool)fieldValue;
                    }
                    else if (fieldId == 13601408)
                    {
                        // Needs a boxed int, while criticalFailOverStrikeCount above needs a boxed
                        // uint. Callers must box the exact type of each field.
                        unreachableFailoverNodesWait = (int)fieldValue;
                    }

                    break;
            }//end switch
        }//setFieldValue


        /// <summary>
        /// Has no case besides default, so it returns null for every id, including the five
        /// nested-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }//end switch
        }//getElementInstance
        /// <summary>
        /// The string match is case-sensitive, so "monitoringClients" returns 0 and only
        /// "MonitoringClients" maps to 7854208. The result feeds the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "drDumpSettings":
                    return 4465125;

                case "testFailoverClientGroup":
                    return 4335408;

                case "criticalFailOverStrikeCount":
                    return 8058348;

                case "monitoringInterval":
                    return 10102061;

                case "MonitoringClients":
                    return 7854208;

                case "csFailoverDatabases":
                    return 4193014;

                case "testFailoverProxyGroup":
                    return 9403253;

                case "floatingCommserveHostName":
                    return 13406608;

                case "failOverType":
                    return 13759340;

                case "unreachableFailoverNodesWait":
                    return 13601408;

                // 0 falls into bucket 0 elsewhere but does not equal 13759340, so the id-based
                // lookups return false or null and setFieldValue does nothing.
                default:
                    return 0;
            }
        }//getNameToFieldId
        /// <summary>
        /// Returns a new Fdef for each call. The four nested-object fields use XMLDMType, and only
        /// failOverType passes true as the last argument. Each entry must match the one in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 13759340)
                    {
                        return new XmlManagedMsg.Fdef("failOverType", XmlManagedMsg.PrimitiveType.enumerationType, 13759340, false, true);
                    }

                    return null;

                case 1:

                    if (fieldId == 10102061)
                    {
                        return new XmlManagedMsg.Fdef("monitoringInterval", XmlManagedMsg.PrimitiveType.unsignedInt32Type, 10102061, false, false);
                    }

                    return null;

                case 3:

                    if (fieldId == 9403253)
                    {
                        return new XmlManagedMsg.Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.XMLDMType, 9403253, false, false);
                    }

                    return null;

                case 4:

                    if (fieldId == 4193014)
                    {
                        return new XmlManagedMsg.Fdef("csFailoverDatabases", XmlManagedMsg.PrimitiveType.XMLDMType, 4193014, false, false);
                    }

                    return null;

                case 5:

                    if (fieldId == 4465125)
                    {
                        return new XmlManagedMsg.Fdef("drDumpSettings", XmlManagedMsg.PrimitiveType.XMLDMType, 4465125, false, false);
                    }

                    return null;

                // All five ids ending in 8 are resolved here, and each has a different primitive
                // type: XMLDMType, unsignedInt32Type, XMLDMType, booleanType and int32Type.
                case 8:

                    if (fieldId == 4335408)
                    {
                        return new XmlManagedMsg.Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.XMLDMType, 4335408, false, false);
                    }

                    if (fieldId == 8058348)
                    {
                        return new XmlManagedMsg.Fdef("criticalFailOverStrikeCount", XmlManagedMsg.PrimitiveType.unsignedInt32Type, 8058348, false, false);
                    }

                    if (fieldId == 7854208)
                    {
                        return new XmlManagedMsg.Fdef("MonitoringClients", XmlManagedMsg.PrimitiveType.XMLDMType, 7854208, false, false);
                    }

                    if (fieldId == 13406608)
                    {
                        return new XmlManagedMsg.Fdef("floatingCommserveHostName", XmlManagedMsg.PrimitiveType.booleanType, 13406608, false, false);
                    }

                    if (fieldId == 13601408)
                    {
                        return new XmlManagedMsg.Fdef("unreachableFailoverNodesWait", XmlManagedMsg.PrimitiveType.int32Type, 13601408, false, false);
                    }

                    return null;

                default:
                    return null;
            }//end switch
        }//getFieldDef
        /// <summary>
        /// Builds a new list of ten descriptors on each call. The five scalar fields come first,
        /// then the five XMLDMType fields, and this order differs from getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("criticalFailOverStrikeCount", XmlManagedMsg.PrimitiveType.unsignedInt32Type, 8058348, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("monitoringInterval", XmlManagedMsg.PrimitiveType.unsignedInt32Type, 10102061, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("floatingCommserveHostName", XmlManagedMsg.PrimitiveType.booleanType, 13406608, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("failOverType", XmlManagedMsg.PrimitiveType.enumerationType, 13759340, false, true));

            fdefs.Add(new XmlManagedMsg.Fdef("unreachableFailoverNodesWait", XmlManagedMsg.PrimitiveType.int32Type, 13601408, false, false));

            // From here on are the nested-object fields, which are XML elements rather than
            // attributes.
            fdefs.Add(new XmlManagedMsg.Fdef("drDumpSettings", XmlManagedMsg.PrimitiveType.XMLDMType, 4465125, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.XMLDMType, 4335408, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("MonitoringClients", XmlManagedMsg.PrimitiveType.XMLDMType, 7854208, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("csFailoverDatabases", XmlManagedMsg.PrimitiveType.XMLDMType, 4193014, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.XMLDMType, 9403253, false, false));

            return fdefs;

        }//getAllFields
        /// <summary>
        /// Mirrors the property attributes: scalar fields answer xmlAttributes with an
        /// XmlAttributeAttribute, and object fields answer xmlElements with an Unqualified
        /// XmlElementAttribute. Asking a field for the kind it lacks, or any other kind, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0: // It's either 13759340
                    if (fieldId == 13759340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 1: // It's either 10102061
                    if (fieldId == 10102061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 3: // It's either 9403253
                    if (fieldId == 9403253)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElements:
                                // Unqualified form matches the XmlElement declaration on
                                // testFailoverProxyGroup. Changing one without the other would
                                // make the two descriptions disagree.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.iMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 4: // It's either 4193014
                    if (fieldId == 4193014)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElements:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.iMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 5: // It's either 4465125
                    if (fieldId == 4465125)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElements:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.iMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 8: // It's either 4335408 or 8058348 or 7854208 or 13406608 or 13601408
                    // Mixed bucket: 4335408 and 7854208 are element fields, while 8058348,
                    // 13406608 and 13601408 are attribute fields, so each id has its own attribute
                    // kind.
                    if (fieldId == 4335408)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElements:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.iMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8058348)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7854208)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElements:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.iMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13406608)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13601408)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    // An id ending in 8 that matches none of the five leaves the switch here.
                    break;
            }//end switch

            // Reached for unknown ids, ids that fall in a bucket but match nothing, and ids whose
            // last digit has no case (2, 6, 7, 9 or negatives).
            return null;
        }//getFieldAttribute
        /// <summary>
        /// Returns fresh attribute objects that match the class-level declarations. Kinds not
        /// listed here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("App_MiscSettingsForCSFailover");
                    XmlRootAtt.Namespace = "";
                    XmlRootAtt.IsNullable = false;
                    return XmlRootAtt;

                default:
                    return null;
            }
        }//getClassAttribute

        ///// Generated from Specified elements /////
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drDumpSettingsFieldSpecified = false;

        /// <summary>
        /// Every flag starts false and is XmlIgnore, so none is written as XML. Only the property
        /// setters, or direct writes to these public fields, change them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool testFailoverClientGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool criticalFailOverStrikeCountFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitoringIntervalFieldSpecified = false;

        /// <summary>
        /// Uses the same capitalised prefix as the MonitoringClients property. Renaming one without
        /// the other would break the setter and the is…Set getter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonitoringClientsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csFailoverDatabasesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool testFailoverProxyGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool floatingCommserveHostNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failOverTypeFieldSpecified = false;

        /// <summary>
        /// Setting any of these flags to true without assigning the value makes getFieldValue
        /// report the field's default, for example 0 for unreachableFailoverNodesWait, as a
        /// supplied value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unreachableFailoverNodesWaitFieldSpecified = false;
    }
}
