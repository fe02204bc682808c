/*
 * Holds a request message with a single boolean, silent, exposed as an XML attribute property and
 * through the id-based accessors of CSMessageBase. The setter stores the value and raises
 * silentFieldSpecified, and getFieldValue returns that flag, so callers can separate an explicit
 * false from an unset field. Id lookups check the last decimal digit of the id and then the full
 * id. The name, type and id for silent are repeated in getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_SilentModeReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SilentModeReq : CSMessageBase
    {

        private bool silentField;

        /// <summary>
        /// Turns true on any assignment through silent, including false, and nothing shown turns it
        /// back. Being public, it can also be set directly without changing the value.
        /// </summary>
        public bool silentFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool silent
        {
            get
            {
                return this.silentField;
            }
            set
            {
                this.silentField = value;
                silentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes silentFieldSpecified. Assigning to this property does nothing, so the flag
        /// follows only the silent setter or a direct write to the field.
        /// </summary>
        public bool issilentSet
        {
            get { return silentFieldSpecified; }
            set { }
        }

        #region ----- Overriden Base class methods ---------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SilentModeReq", "CNSessionDataContract", 160897478);
        }

        /// <summary>
        /// 3642453 % 10 = 3 selects case 3, and the exact comparison then confirms the id. Another
        /// id ending in 3, such as 13, passes the digit test, fails the comparison and returns
        /// false. fieldValue receives the boxed bool even when silent was never set, so the return
        /// value is what tells the caller.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // 3642453
                    if (fieldId == 3642453)
                    {
                        fieldValue = this.silent;
                        return silentFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Only the exact id stores anything; other ids are ignored. The (bool) unboxing throws if
        /// fieldValue is null or holds a type other than bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3642453)
                    {
                        this.silent = (bool)fieldValue;
                    }
                    break;
            }
        }

        //method to provide the instance of the embedded member Object
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // method to provide the fieldId for a given fieldName
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name "silent" maps to an id; anything else, including
            // null, falls to the not-found value 0.
            switch (fieldName)
            {
                case "silent":
                    return 3642453; 
            }
            return 0; // error
        }

        // method to provide the fieldDef for a given fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for the one known id, with type Boolean to agree with the cast in
            // setFieldValue; every other id returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3642453)
                    {
                        return new XmlManagedMsg.Fdef("silent", XmlManagedMsg.PrimitiveType.Boolean, 3642453, false, false);
                    }
                    break;
            }
            return null; //Error
        }

        // method to return all the fieldDefs
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each call returns a new single-entry list, so callers may modify it freely.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("silent", XmlManagedMsg.PrimitiveType.Boolean, 3642453, false, false));
            return list;
        }

        // method to return an attribute associtaed with a fieldId
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the silent id with XmlAttribute or IMWSDataMember produces an attribute, a new
            // instance each time; every other combination returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3642453)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        //return the associated class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Three enum values return new attribute objects that mirror the class declarations,
            // and others return null. The XmlRoot values are duplicated from the class attribute
            // and must be kept in step.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_SilentModeReq")
                    { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
