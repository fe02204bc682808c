/*
 * Carries one server record, a string name and a DAGExchageServerType value, and lets a generic
 * message layer reach both values by numeric field id as well as by property. Each property setter
 * stores its value and raises a matching Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned value from a default. A caller can turn a name into an id with
 * getNameToFieldId and pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of those methods first switches on the id's last decimal digit and then
 * compares the full id, so all of them must agree on the same two name and id pairs.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchageServerDagOrPhysical", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExchageServerDagOrPhysical : CSMessageBase
    {

        /// <summary>
        /// Holds the enum value; when nothing was assigned it is the enum's default, which
        /// getFieldValue still writes out while returning false.
        /// </summary>
        private DAGExchageServerType serverTypeField;

        private string serverNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DAGExchageServerType serverType
        {
            get { return serverTypeField; }
            // Raising the flag here is what makes later id lookups report the field as present;
            // assigning the same value again still raises it.
            set { serverTypeField = value; serverTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the flag: its setter discards the value, so the flag changes only
        /// through the serverType setter or by writing serverTypeFieldSpecified directly.
        /// </summary>
        public bool isserverTypeSet
        {
            get { return serverTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false for a new object, and nothing in this class lowers it once set; other code
        /// may still clear it, which makes getFieldValue report the field as absent while the value
        /// stays stored.
        /// </summary>
        public bool serverTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string serverName
        {
            get { return serverNameField; }
            // Assigning null still marks the name as specified, so getFieldValue then returns true
            // with a null value.
            set { serverNameField = value; serverNameFieldSpecified = true; }
        }

        public bool isserverNameSet
        {
            get { return serverNameFieldSpecified; }
            set { }
        }
        public bool serverNameFieldSpecified = false;

#region OverrideFunctions
        public override Cdef getClassDef()
        {
            // Returns a fresh descriptor built from fixed literals on every call.
            return new Cdef("ExchageServerDagOrPhysical", "AppDataContract", 506772346);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last decimal digit first, then on the full id: 2606190 % 10 is 0
            // and 2808093 % 10 is 3, so each bucket holds one candidate. A negative id gives a
            // negative remainder, falls to default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // Any other id ending in 0 returns false without touching fieldValue, so the
                    // caller's object keeps whatever it held.
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    return false;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                {
                    if (fieldId == 2808093)
                    {
                        // The enum is boxed into fieldValue; the result is the flag, not whether
                        // the id matched, so a known but unset field yields its default and false.
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    return false;
                }
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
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
                case 0:
                    if (fieldId == 2606190)
                    {
                        // A value of another type throws InvalidCastException before the property
                        // is touched; null is accepted and still marks the name as set.
                        this.serverName = (System.String)fieldValue;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                {
                    if (fieldId == 2808093)
                    {
                        // Unboxing a null fieldValue here throws NullReferenceException, and a
                        // boxed value of an unrelated type throws InvalidCastException; ids that
                        // match nothing are ignored without error.
                        this.serverType = (DAGExchageServerType)fieldValue;
                    }
                    break;
                }
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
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
            // Neither field is a list or nested message, so every id returns null.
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
                {
                    break;
                }
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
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
            // Matching is exact and case-sensitive; an unknown name gives 0, which ends in 0 but
            // equals no id, so passing it on makes getFieldValue return false and setFieldValue do
            // nothing.
            switch (fieldName)
            {
                case "serverType":
                    return 2808093;
                case "serverName":
                    return 2606190;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        // getFieldDef and getAllFields each build their own descriptor for every
                        // field; a change to a field's type or id must be made in both and in the
                        // other switch methods.
                        return new Fdef("serverName", PrimitiveType.String, 2606190);
                    }
                    return null;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                {
                    if (fieldId == 2808093)
                    {
                        return new Fdef("serverType", PrimitiveType.Enum, 2808093, false, true);
                    }
                    return null;
                }
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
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

            // Fields are listed in declaration order, serverType before serverName, as new
            // descriptors on each call.
            lstAllFields.Add(new Fdef("serverType", PrimitiveType.Enum, 2808093, false, true));
            lstAllFields.Add(new Fdef("serverName", PrimitiveType.String, 2606190));

            return lstAllFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        // For a known field, only XML-attribute and IMWSDataMember requests are
                        // answered; any other attribute kind gives null, the same as an unknown
                        // id.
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
                    break;
                case 2:
                    break;
                case 3:
                {
                    if (fieldId == 2808093)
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
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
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
            // Rebuilds the class-level attributes as fresh objects; the XmlRoot name, empty
            // namespace and IsNullable false repeat the attribute on the class and must be changed
            // together with it.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchageServerDagOrPhysical")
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
