/*
 * Holds one optional AWS cloud-connection account discovery detail object as a message that can be
 * read and written through a typed property or through an integer field id. The property setter
 * stores the value and raises a public flag. The id-based getter, setter, definition and attribute
 * methods all go through that same property and flag. Each id lookup first switches on the id
 * modulo 10 and then compares the full id, so an id resolves only when both match.
 * getNameToFieldId turns the element name into the id the other methods accept.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The root element is App_AWSProtectionGroupInfo in the empty namespace with IsNullable false.
    /// getClassAttribute builds an XmlRootAttribute with the same three settings at run time, so a
    /// change here must be repeated there.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_AWSProtectionGroupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSProtectionGroupInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty instance while it is null.
        /// </summary>
        private VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetailsField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, assigning null included. Afterwards
        /// it changes only by writing this public field directly. getFieldValue returns it as its
        /// has-data result.
        /// </summary>
        public bool cloudConnectionAccountDiscoveryDetailsFieldSpecified = false;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix. getFieldAttribute
        /// returns an attribute with the same Form, so keep the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetails
        {
            get
            {
                return this.cloudConnectionAccountDiscoveryDetailsField;
            }
            set
            {
                this.cloudConnectionAccountDiscoveryDetailsField = value;
                // The flag is raised after the store, so it means the property was assigned, not
                // that the value is non-null.
                cloudConnectionAccountDiscoveryDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only. The empty setter discards any assigned value, so this property can
        /// never clear or raise the flag.
        /// </summary>
        public bool iscloudConnectionAccountDiscoveryDetailsSet
        {
            get
            {
                return cloudConnectionAccountDiscoveryDetailsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AWSProtectionGroupInfo", "AppDataContract", 514833111);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool hasData = false;
            // Example: 11046476 % 10 is 6, so the id enters case 6 and then must equal the full
            // id. A negative id gives a negative remainder in C#, matches no case and returns
            // false with fieldValue unchanged.
            int outerSwitch = fieldId % 10;
            switch (outerSwitch)
            {
                case 6:
                    {
                        if (fieldId == 11046476)
                        {
                            // When the property is null the caller still receives a fresh empty
                            // instance, but hasData stays false so it can tell nothing was stored.
                            if (cloudConnectionAccountDiscoveryDetails == null)
                            {
                                fieldValue = new VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails();
                                hasData = false;
                                break;
                            }
                            else
                            {
                                fieldValue = cloudConnectionAccountDiscoveryDetails;
                                // A non-null value whose flag was cleared through the public field
                                // still reports false.
                                hasData = cloudConnectionAccountDiscoveryDetailsFieldSpecified;
                                break;
                            }
                        }
                        break;
                    }
            }
            return hasData;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int outerSwitch = fieldId % 10;
            switch (outerSwitch)
            {
                case 6:
                    {
                        if (fieldId == 11046476)
                        {
                            // The cast throws InvalidCastException for a value of another type. A
                            // null value passes the cast, stores null and still raises the flag
                            // through the setter.
                            cloudConnectionAccountDiscoveryDetails = (VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails)fieldValue;
                        }
                        break;
                    }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            object instance = null;
            // The switch has no cases, so null is returned for every id.
            switch (fieldId % 10)
            {
            }
            return instance;
        }
        /// <summary>
        /// The match is exact and case-sensitive. Any other name returns 0, whose remainder 0 has
        /// no case, so 0 resolves to nothing in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudConnectionAccountDiscoveryDetails":
                    return 11046476;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int outerSwitch = fieldId % 10;
            switch (outerSwitch)
            {
                case 6:
                    {
                        if (fieldId == 11046476)
                        {
                            return new XmlManagedMsg.Fdef("cloudConnectionAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 11046476, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// A new list is built on each call, so callers may change it without affecting later
        /// results.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("cloudConnectionAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 11046476, false, false));
            return allFields;
        }
        /// <summary>
        /// For the known id, only the XmlElement and IMWSDataMember kinds are answered, each with a
        /// new attribute object. Any other kind or id falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int outerSwitch = fieldId % 10;
            switch (outerSwitch)
            {
                case 6:
                    {
                        if (fieldId == 11046476)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                                    XmlElementAttribute attrXmlElementAttr = new XmlElementAttribute();
                                    attrXmlElementAttr.Form = XmlSchemaForm.Unqualified;
                                    return attrXmlElementAttr;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember attrIMDD = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMDD;
                            }
                            break;
                        }
                        break;
                    }
            } // Need some return value since we are in a non-void function
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes as new objects. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE:
                    XmlManagedMsg.IMWSDataContract attrIMDC = new XmlManagedMsg.IMWSDataContract();
                    return attrIMDC;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    System.SerializableAttribute attrSerial = new System.SerializableAttribute();
                    return attrSerial;
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    XmlRootAttribute attrXmlRoot = new XmlRootAttribute("App_AWSProtectionGroupInfo");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
                    return attrXmlRoot;
            } // Need some return value since we are in a non-void function
            return null;
        }
    }
}
