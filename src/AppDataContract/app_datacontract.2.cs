/*
 * Defines four message types that the XmlManagedMsg layer reads and writes through CSMessageBase
 * overrides rather than reflection. Each keeps private backing fields beside public Specified
 * flags that its property setters raise, so a field's presence is tracked apart from its value.
 * The overrides map a field name to an integer id, and an id to a value, a field definition,
 * attribute objects or a blank element. Each id-based lookup switches first on fieldId % 10 and
 * then compares the exact id, so an unknown id ends as false, null or a no-op.
 * AppGetExchDbRestoreClientsResp carries a list of ExchRestoreClient items, and RestoreClient
 * wraps two entity objects from CvEntitiesDataContract.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Message with six fields, all serialized as XML attributes. Each property setter also raises
    /// the matching Specified flag, so a field counts as present once assigned, even when the value
    /// is null, 0 or false.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ExchRestoreClient", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExchRestoreClient : CSMessageBase
    {
        /// <summary>
        /// The backing fields hold only values. An int 0 or a bool false cannot show whether the
        /// field was ever sent, so presence is kept in the separate flags below.
        /// </summary>
        private string hostNameField;
        private int clientIdField;
        private string clientNameField;
        private string nameField;
        private int idField;
        private bool isDagField;
        /// <summary>
        /// Presence flags start false and are raised by the property setters. Because they are
        /// public fields, other code can also raise or clear them directly without changing the
        /// stored value.
        /// </summary>
        public bool hostNameFieldSpecified=false;
        public bool clientIdFieldSpecified=false;
        public bool clientNameFieldSpecified=false;
        public bool nameFieldSpecified=false;
        public bool idFieldSpecified=false;
        public bool isDagFieldSpecified=false;
        /// <summary>
        /// Serialized as an XML attribute and as a data member. Any assignment, null included,
        /// marks hostName present.
        /// </summary>
        [XmlAttribute][DataMember]
        public string hostName
        {
            get
            {
                return hostNameField;
            }
            set
            {
                hostNameField = value;
                hostNameFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reports whether hostName was assigned. The setter discards its value, so the flag
        /// changes only through hostName's setter or the public field.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return hostNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning 0 still marks clientId present, which is how a real 0 is told apart from an
        /// unset field.
        /// </summary>
        [XmlAttribute][DataMember]
        public int clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified=true;
            }
        }
        /// <summary>
        /// Same pattern as ishostNameSet: reads clientIdFieldSpecified and ignores writes.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute][DataMember]
        public string clientName
        {
            get
            {
                return clientNameField;
            }
            set
            {
                clientNameField = value;
                clientNameFieldSpecified=true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute][DataMember]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified=true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute][DataMember]
        public int id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                idFieldSpecified=true;
            }
        }
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The serializer writes a bool attribute as true or false. Setting false still raises
        /// isDagFieldSpecified.
        /// </summary>
        [XmlAttribute][DataMember]
        public bool isDag
        {
            get
            {
                return isDagField;
            }
            set
            {
                isDagField = value;
                isDagFieldSpecified=true;
            }
        }
        public bool isisDagSet
        {
            get
            {
                return isDagFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the type name, the namespace and a fixed numeric id;
        /// each of the four classes in this namespace uses a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchRestoreClient", "AppDataContract", 510531169);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The
        /// remainder picks the single candidate for that last digit, and the exact comparison
        /// rejects other ids ending in the same digit. Example: 3373707 % 10 is 7, so case 7
        /// matches and returns name. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative fieldId, C# gives a negative remainder; it matches no case, so
            // default returns false.
            int mod = fieldId %10;
            switch(mod)
            {
            case 4:
                if (fieldId == 11732214)
                {
                    // The value is written before the flag is returned, so the caller gets
                    // clientName, possibly null, even when the result is false.
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 3355)
                {
                    // The int is boxed into fieldValue, so the caller receives a copy; changing it
                    // does not change idField.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 16578048)
                {
                    fieldValue = this.isDag;
                    return this.isDagFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 1232979)
                {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so every successful set also raises the Specified flag.
        /// An unknown id is silently ignored. A wrongly typed fieldValue throws
        /// InvalidCastException, and a null fieldValue throws NullReferenceException for the int
        /// and bool fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 4:
                if (fieldId == 11732214)
                {
                    // A null fieldValue casts to a null string, which is stored and still marks
                    // clientName present.
                    this.clientName = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    // Unboxing needs a boxed int exactly; a boxed long or short fails here even
                    // when its value would fit.
                    this.id = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    this.clientId = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 16578048)
                {
                    this.isDag = (bool)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 1232979)
                {
                    this.hostName = (string)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// No field of this class is a list of messages, so every branch, unknown ids included,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 4:
                return null;
            case 5:
                return null;
            case 6:
                return null;
            case 7:
                return null;
            case 8:
                return null;
            case 9:
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Inverse of the ids used by the other overrides. Names are matched case-sensitively, and
        /// any other name, null included, returns 0. No field uses 0: 0 % 10 is 0, which no id
        /// switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "hostName":
                return 1232979;
            case "clientId":
                return 2438726;
            case "clientName":
                return 11732214;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "isDag":
                return 16578048;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id. The two
        /// trailing booleans equal those in getAllFields for the same field, and both places must
        /// be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 4:
                if (fieldId == 11732214)
                {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                }
                return null;
            case 5:
                if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                }
                return null;
            case 6:
                if (fieldId == 2438726)
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                return null;
            case 8:
                if (fieldId == 16578048)
                {
                    return new XmlManagedMsg.Fdef("isDag", XmlManagedMsg.PrimitiveType.BOOL, 16578048, false, false);
                }
                return null;
            case 9:
                if (fieldId == 1232979)
                {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a fresh list of all six definitions in declaration order on each call, so
        /// changing the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef__ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef__.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            fdef__.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            fdef__.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            fdef__.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fdef__.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            fdef__.Add(new XmlManagedMsg.Fdef("isDag", XmlManagedMsg.PrimitiveType.BOOL, 16578048, false, false));
            return fdef__;
        }
        /// <summary>
        /// Rebuilds the attributes of a single field. Each field here answers xmlattribute and
        /// imwdfn, matching the attributes on its property, and any other kind returns null inside
        /// the branch. A known remainder with the wrong id breaks out of the switch to the final
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 4:
                if (fieldId == 11732214)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        XmlAttributeAttribute xmlattribute5 = new XmlAttributeAttribute();
                        return xmlattribute5;
                    case XmlManagedMsg.AttributeEnum.imwdfn:
                        XmlManagedMsg.IMWSDataMember imwdfn5 = new XmlManagedMsg.IMWSDataMember();
                        return imwdfn5;
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        XmlAttributeAttribute xmlattribute6 = new XmlAttributeAttribute();
                        return xmlattribute6;
                    case XmlManagedMsg.AttributeEnum.imwdfn:
                        XmlManagedMsg.IMWSDataMember imwdfn6 = new XmlManagedMsg.IMWSDataMember();
                        return imwdfn6;
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        XmlAttributeAttribute xmlattribute7 = new XmlAttributeAttribute();
                        return xmlattribute7;
                    case XmlManagedMsg.AttributeEnum.imwdfn:
                        XmlManagedMsg.IMWSDataMember imwdfn7 = new XmlManagedMsg.IMWSDataMember();
                        return imwdfn7;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        XmlAttributeAttribute xmlattribute8 = new XmlAttributeAttribute();
                        return xmlattribute8;
                    case XmlManagedMsg.AttributeEnum.imwdfn:
                        XmlManagedMsg.IMWSDataMember imwdfn8 = new XmlManagedMsg.IMWSDataMember();
                        return imwdfn8;
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 16578048)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        XmlAttributeAttribute xmlattribute9 = new XmlAttributeAttribute();
                        return xmlattribute9;
                    case XmlManagedMsg.AttributeEnum.imwdfn:
                        XmlManagedMsg.IMWSDataMember imwdfn9 = new XmlManagedMsg.IMWSDataMember();
                        return imwdfn9;
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1232979)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        XmlAttributeAttribute xmlattribute10 = new XmlAttributeAttribute();
                        return xmlattribute10;
                    case XmlManagedMsg.AttributeEnum.imwdfn:
                        XmlManagedMsg.IMWSDataMember imwdfn10 = new XmlManagedMsg.IMWSDataMember();
                        return imwdfn10;
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot name, the empty namespace and IsNullable
        /// false match the declaration above the class, and all three must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.datacontract:
                XmlManagedMsg.IMWSDataContract datacontract1 = new XmlManagedMsg.IMWSDataContract();
                return datacontract1;
            case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute serializable1 = new System.SerializableAttribute();
                return serializable1;
            case XmlManagedMsg.AttributeEnum.xmlroot:
                System.Xml.Serialization.XmlRootAttribute xmlroot1 = new System.Xml.Serialization.XmlRootAttribute("App_ExchRestoreClient");
                xmlroot1.Namespace="";
                xmlroot1.IsNullable=false;
                return xmlroot1;
            default:
                return null;
            }
        }
    }
    /// <summary>
    /// Request message with a version number and a restore option, both XML attributes. Unlike the
    /// other classes here, its getClassAttribute also reports a stored procedure.
    /// </summary>
    [Serializable]
    [XmlRoot("App_AppGetExchDbRestoreClientsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AppGetExchDbRestoreClientsReq : CSMessageBase
    {
        private int exchVersionField;
        /// <summary>
        /// getFieldDef reports this field as PrimitiveType.SELECT. Its last Fdef argument is true,
        /// which no other field in this file has.
        /// </summary>
        private ExchDbRestoreOption restoreOptionField;
        public bool exchVersionFieldSpecified=false;
        public bool restoreOptionFieldSpecified=false;
        /// <summary>
        /// Setting any value, 0 included, raises exchVersionFieldSpecified.
        /// </summary>
        [XmlAttribute][DataMember]
        public int exchVersion
        {
            get
            {
                return exchVersionField;
            }
            set
            {
                exchVersionField = value;
                exchVersionFieldSpecified=true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag follows exchVersion's setter or the public
        /// field.
        /// </summary>
        public bool isexchVersionSet
        {
            get
            {
                return exchVersionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute, so the serializer writes this value as a single
        /// attribute string.
        /// </summary>
        [XmlAttribute][DataMember]
        public ExchDbRestoreOption restoreOption
        {
            get
            {
                return restoreOptionField;
            }
            set
            {
                restoreOptionField = value;
                restoreOptionFieldSpecified=true;
            }
        }
        public bool isrestoreOptionSet
        {
            get
            {
                return restoreOptionFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetExchDbRestoreClientsReq", "AppDataContract", 504121593);
        }
        /// <summary>
        /// Only remainders 4 and 7 are handled: 13003104 % 10 is 4 and 6923427 % 10 is 7. Any other
        /// id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod = fieldId %10;
            switch(mod)
            {
            case 4:
                if (fieldId == 13003104)
                {
                    fieldValue = this.exchVersion;
                    return this.exchVersionFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 6923427)
                {
                    // The restore option is boxed into fieldValue and returned along with its
                    // Specified flag.
                    fieldValue = this.restoreOption;
                    return this.restoreOptionFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored. Known ids go through the property setters, so the Specified
        /// flags rise as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 4:
                if (fieldId == 13003104)
                {
                    this.exchVersion = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 6923427)
                {
                    // Throws if fieldValue holds some other type.
                    this.restoreOption = (ExchDbRestoreOption)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Neither field is a list of messages, so every path returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 4:
                return null;
            case 7:
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Names other than the two below, null included, map to 0, which no id switch here
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "exchVersion":
                return 13003104;
            case "restoreOption":
                return 6923427;
            default:
                return 0;
            }
        }
        /// <summary>
        /// restoreOption's definition differs from exchVersion's in both its primitive type and its
        /// final flag; getAllFields must repeat the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 4:
                if (fieldId == 13003104)
                {
                    return new XmlManagedMsg.Fdef("exchVersion", XmlManagedMsg.PrimitiveType.Int, 13003104, false, false);
                }
                return null;
            case 7:
                if (fieldId == 6923427)
                {
                    return new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.SELECT, 6923427, false, true);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new two-item list in declaration order on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef__ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef__.Add(new XmlManagedMsg.Fdef("exchVersion", XmlManagedMsg.PrimitiveType.Int, 13003104, false, false));
            fdef__.Add(new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.SELECT, 6923427, false, true));
            return fdef__;
        }
        /// <summary>
        /// Both fields answer xmlattribute and imwdfn, matching their property attributes. Any
        /// other attribute kind, or a wrong id with a matching remainder, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 4:
                if (fieldId == 13003104)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        XmlAttributeAttribute xmlattribute11 = new XmlAttributeAttribute();
                        return xmlattribute11;
                    case XmlManagedMsg.AttributeEnum.imwdfn:
                        XmlManagedMsg.IMWSDataMember imwdfn11 = new XmlManagedMsg.IMWSDataMember();
                        return imwdfn11;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 6923427)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        XmlAttributeAttribute xmlattribute12 = new XmlAttributeAttribute();
                        return xmlattribute12;
                    case XmlManagedMsg.AttributeEnum.imwdfn:
                        XmlManagedMsg.IMWSDataMember imwdfn12 = new XmlManagedMsg.IMWSDataMember();
                        return imwdfn12;
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// The storedprocedure case returns an attribute named AppGetExchDbRestoreClients. No
        /// matching attribute sits on the class declaration, so this method is the only place that
        /// name comes from.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.datacontract:
                XmlManagedMsg.IMWSDataContract datacontract2 = new XmlManagedMsg.IMWSDataContract();
                return datacontract2;
            case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute serializable2 = new System.SerializableAttribute();
                return serializable2;
            case XmlManagedMsg.AttributeEnum.xmlroot:
                System.Xml.Serialization.XmlRootAttribute xmlroot2 = new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDbRestoreClientsReq");
                xmlroot2.Namespace="";
                xmlroot2.IsNullable=false;
                return xmlroot2;
            case XmlManagedMsg.AttributeEnum.storedprocedure:
                XmlManagedMsg.StoredProcedureAttribute storedprocedure1 = new XmlManagedMsg.StoredProcedureAttribute();
                storedprocedure1.name="AppGetExchDbRestoreClients";
                return storedprocedure1;
            default:
                return null;
            }
        }
    }
    /// <summary>
    /// Response message holding a list of ExchRestoreClient. The list's presence flag and a null
    /// list are handled separately in getFieldValue.
    /// </summary>
    [Serializable]
    [XmlRoot("App_AppGetExchDbRestoreClientsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AppGetExchDbRestoreClientsResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands back an empty list in its place while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<ExchRestoreClient> restoreClientsField;
        public bool restoreClientsFieldSpecified=false;
        /// <summary>
        /// XmlElement on a list makes the serializer write one unqualified restoreClients element
        /// per item, with no wrapping element.
        /// </summary>
        [XmlElement("restoreClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ExchRestoreClient")][DataMember]
        public System.Collections.Generic.List<ExchRestoreClient> restoreClients
        {
            get
            {
                return restoreClientsField;
            }
            // Stores the caller's list reference, not a copy. Assigning null stores null but still
            // raises the flag.
            set
            {
                restoreClientsField = value;
                restoreClientsFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reads restoreClientsFieldSpecified and ignores writes.
        /// </summary>
        public bool isrestoreClientsSet
        {
            get
            {
                return restoreClientsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetExchDbRestoreClientsResp", "AppDataContract", 511497941);
        }
        /// <summary>
        /// 9432986 % 10 is 6. A null list yields a new empty list and false, so a caller can
        /// iterate without a null check. Otherwise the same list instance is returned with its
        /// flag, and changes the caller makes to it show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 6:
                if (fieldId == 9432986)
                {
                    if (this.restoreClients == null)
                    {
                        // Each call with a null field creates a new list, and that list is not
                        // stored back into restoreClients.
                        fieldValue = new System.Collections.Generic.List<ExchRestoreClient>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.restoreClients;
                        return this.restoreClientsFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 6:
                if (fieldId == 9432986)
                {
                    // The cast accepts only a List<ExchRestoreClient> or null. The reference is
                    // kept as given.
                    this.restoreClients = (System.Collections.Generic.List<ExchRestoreClient>)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Returns a new blank ExchRestoreClient for the list field, presumably for a reader to
        /// fill one item at a time; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 6:
                if (fieldId == 9432986)
                {
                    ExchRestoreClient __elemInstanceExchRestoreClient = new ExchRestoreClient();
                    return __elemInstanceExchRestoreClient;
                }
                return null;
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "restoreClients":
                return 9432986;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Only one field exists, so any id other than 9432986 yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 6:
                if (fieldId == 9432986)
                {
                    // The fourth Fdef argument is true here; no other field in this file sets it,
                    // and this is the only list-typed field.
                    return new XmlManagedMsg.Fdef("restoreClients", XmlManagedMsg.PrimitiveType.MESSAGE, 9432986, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef__ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef__.Add(new XmlManagedMsg.Fdef("restoreClients", XmlManagedMsg.PrimitiveType.MESSAGE, 9432986, true, false));
            return fdef__;
        }
        /// <summary>
        /// The list field answers three attribute kinds: xmlelement, list and imwdfn. Anything else
        /// returns null, including xmlattribute, which the scalar fields use.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 6:
                if (fieldId == 9432986)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        // The element name and unqualified form match the XmlElement on the
                        // property.
                        System.Xml.Serialization.XmlElementAttribute xmlelement5 = new System.Xml.Serialization.XmlElementAttribute("restoreClients");
                        xmlelement5.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlelement5;
                    case XmlManagedMsg.AttributeEnum.list:
                        XmlManagedMsg.ListAttribute list5 = new XmlManagedMsg.ListAttribute("AppMsg.ExchRestoreClient");
                        return list5;
                    case XmlManagedMsg.AttributeEnum.imwdfn:
                        XmlManagedMsg.IMWSDataMember imwdfn13 = new XmlManagedMsg.IMWSDataMember();
                        return imwdfn13;
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration's Serializable, XmlRoot and DataContract attributes. No
        /// stored procedure is reported for this response.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.datacontract:
                XmlManagedMsg.IMWSDataContract datacontract3 = new XmlManagedMsg.IMWSDataContract();
                return datacontract3;
            case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute serializable3 = new System.SerializableAttribute();
                return serializable3;
            case XmlManagedMsg.AttributeEnum.xmlroot:
                System.Xml.Serialization.XmlRootAttribute xmlroot3 = new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDbRestoreClientsResp");
                xmlroot3.Namespace="";
                xmlroot3.IsNullable=false;
                return xmlroot3;
            default:
                return null;
            }
        }
    }
    /// <summary>
    /// Message pairing an agent type entity with a client entity, each serialized as an unqualified
    /// child element rather than an attribute.
    /// </summary>
    [Serializable]
    [XmlRoot("App_RestoreClient", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RestoreClient : CSMessageBase
    {
        /// <summary>
        /// Both fields hold object references and are null until assigned. getFieldValue
        /// substitutes fresh empty entities for nulls.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity agentTypeField;
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool agentTypeFieldSpecified=false;
        public bool clientFieldSpecified=false;
        /// <summary>
        /// XmlElement without a name makes the serializer use the property name agentType as the
        /// element name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
        public CvEntitiesDataContract.AgentTypeEntity agentType
        {
            get
            {
                return agentTypeField;
            }
            // Stores the reference as given; assigning null clears the value but still marks the
            // field present.
            set
            {
                agentTypeField = value;
                agentTypeFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reads agentTypeFieldSpecified and ignores writes.
        /// </summary>
        public bool isagentTypeSet
        {
            get
            {
                return agentTypeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return clientField;
            }
            set
            {
                clientField = value;
                clientFieldSpecified=true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreClient", "AppDataContract", 508641241);
        }
        /// <summary>
        /// Handles remainders 3 and 9: 10238943 % 10 is 3 and 1242059 % 10 is 9. A null entity
        /// yields a new empty entity and false; a set one is returned by reference along with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod = fieldId %10;
            switch(mod)
            {
            case 3:
                if (fieldId == 10238943)
                {
                    if (this.agentType == null)
                    {
                        // The new entity is not stored back into agentType, so each call on a null
                        // field returns a different instance.
                        fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                }
                return false;
            case 9:
                if (fieldId == 1242059)
                {
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Casts to the entity types, so a wrongly typed value throws. Null is accepted and still
        /// raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 3:
                if (fieldId == 10238943)
                {
                    this.agentType = (CvEntitiesDataContract.AgentTypeEntity)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Both entity fields are single objects rather than lists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 3:
                return null;
            case 9:
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps the two property names to their ids; any other name, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "agentType":
                return 10238943;
            case "client":
                return 1242059;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Both fields are reported as PrimitiveType.MESSAGE with the same trailing flags, in step
        /// with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 3:
                if (fieldId == 10238943)
                {
                    return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.MESSAGE, 10238943, false, false);
                }
                return null;
            case 9:
                if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new two-item list in declaration order on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef__ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef__.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.MESSAGE, 10238943, false, false));
            fdef__.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            return fdef__;
        }
        /// <summary>
        /// Each entity field answers xmlelement and imwdfn. A wrong id with a matching remainder
        /// breaks to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
            case 3:
                if (fieldId == 10238943)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        // No element name is given, so as on the property the serializer falls
                        // back to the property name, written in unqualified form.
                        System.Xml.Serialization.XmlElementAttribute xmlelement7 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlelement7.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlelement7;
                    case XmlManagedMsg.AttributeEnum.imwdfn:
                        XmlManagedMsg.IMWSDataMember imwdfn15 = new XmlManagedMsg.IMWSDataMember();
                        return imwdfn15;
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        System.Xml.Serialization.XmlElementAttribute xmlelement8 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlelement8.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlelement8;
                    case XmlManagedMsg.AttributeEnum.imwdfn:
                        XmlManagedMsg.IMWSDataMember imwdfn16 = new XmlManagedMsg.IMWSDataMember();
                        return imwdfn16;
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration: the XmlRoot App_RestoreClient with an empty namespace and
        /// IsNullable false, plus the Serializable and DataContract markers.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.datacontract:
                XmlManagedMsg.IMWSDataContract datacontract4 = new XmlManagedMsg.IMWSDataContract();
                return datacontract4;
            case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute serializable4 = new System.SerializableAttribute();
                return serializable4;
            case XmlManagedMsg.AttributeEnum.xmlroot:
                System.Xml.Serialization.XmlRootAttribute xmlroot4 = new System.Xml.Serialization.XmlRootAttribute("App_RestoreClient");
                xmlroot4.Namespace="";
                xmlroot4.IsNullable=false;
                return xmlroot4;
            default:
                return null;
            }
        }
    }
}
