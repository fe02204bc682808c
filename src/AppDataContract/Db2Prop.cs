/*
 * Db2Prop carries one optional boolean, isAutoDiscoveredEnabled, and describes it to the
 * XmlManagedMsg layer through the CSMessageBase overrides rather than through reflection. The
 * field is reached by a numeric id. getNameToFieldId maps its name to 13920992, and the get, set,
 * definition and attribute methods branch first on id % 10 and then on the full id. A companion
 * Specified flag records whether the value was ever assigned, so callers can tell an unset false
 * from an explicit false. The name and id have to agree across getNameToFieldId, getFieldDef,
 * getAllFields and every switch.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    ///    Db2 application properties
    /// </summary>  
    [DataContract, Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_Db2Prop", Namespace = "", IsNullable = false)]
    public class Db2Prop : CSMessageBase {

        /// <summary>
        /// Backing value, false by default; it only counts as present once the property setter has
        /// run.
        /// </summary>
        private bool isAutoDiscoveredEnabledField;

        /// <summary>
        /// Raised by the isAutoDiscoveredEnabled setter; nothing in this class lowers it again,
        /// though as a public field outside code can write it directly.
        /// </summary>
        public bool isAutoDiscoveredEnabledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAutoDiscoveredEnabled {
            get {
                return this.isAutoDiscoveredEnabledField;
            }
            set {
                this.isAutoDiscoveredEnabledField = value;
                // Any assignment marks the value specified, including false, so getFieldValue
                // returns true for it from then on.
                this.isAutoDiscoveredEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the setter body is empty, so assigning this
        /// property has no effect.
        /// </summary>
        public bool isisAutoDiscoveredEnabledSet
        {
            get
            {
                return this.isAutoDiscoveredEnabledFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("Db2Prop", "AppDataContract", 508123351);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13920992 % 10 is 2, so the field's id reaches the boolean branch; any id with
            // another last digit, including the 0 that getNameToFieldId gives for an unknown name,
            // falls to default and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    {//booleans

                        switch (fieldId)
                        {
                            case 13920992://Db2Prop.isAutoDiscoveredEnabled:_
                                fieldValue = isAutoDiscoveredEnabled;
                                // Returns the Specified flag rather than the value: before any
                                // assignment fieldValue receives false and the false return tells
                                // the caller to treat it as absent.
                                return isAutoDiscoveredEnabledFieldSpecified;

                            default:
                                return false;
                        }//end name switch
                    }//end case Bool type

                default:
                    return false;

            }//end primtive type switch
        }//end GetValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {//booleans

                        switch (fieldId)
                        {
                            case 13920992://Db2Prop.isAutoDiscoveredEnabled:_
                                // The cast unboxes, so a null fieldValue throws
                                // NullReferenceException and a non-bool throws
                                // InvalidCastException; going through the property also sets the
                                // Specified flag.
                                isAutoDiscoveredEnabled = (bool)fieldValue;
                                break;
                        }//end name switch
                    }//end case Bool type
                    // Unmatched ids inside the boolean branch are ignored without error, and so
                    // are ids with other last digits, because the outer switch has no default.
                    break; //breaks the primtive switch

            }//end primtive type switch
        }//end SetValue

        /// <summary>
        /// Returns null for every fieldId, since the switch holds only a default.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch (fieldId % 10)
            {
              default:
                    break;

            }//end primtive type switch
            return null;
        }//end GetElementIstance


        /// <summary>
        /// Name matching is case-sensitive; any other name gives 0, which matches no field in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAutoDiscoveredEnabled": return 13920992;
                default: return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {//booleans

                        switch (fieldId)
                        {
                            case 13920992://Db2Prop.isAutoDiscoveredEnabled:_
                                // Builds a new descriptor on each call; its name, type and id
                                // repeat the entry in getAllFields.
                                return new XmlManagedMsg.Fdef("isAutoDiscoveredEnabled", XmlManagedMsg.PrimitiveType.PrimTypeBool, 13920992, false, false);

                            default:
                                return null;
                        }//end name switch
                    }//end case Bool type

                default:
                    return null;

            }//end primtive type switch
        }//end GetFieldDef

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so changes a caller makes to it do not affect later
            // calls.
            List<XmlManagedMsg.Fdef> lField = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fd;

            fd = new XmlManagedMsg.Fdef("isAutoDiscoveredEnabled", XmlManagedMsg.PrimitiveType.PrimTypeBool, 13920992, false, false);
            lField.Add(fd);

            return lField;
        }//end getAllFields



        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {//booleans

                        switch (fieldId)
                        {
                            case 13920992://Db2Prop.isAutoDiscoveredEnabled:

                                // Returns a fresh attribute mirroring the property's own
                                // declaration: XmlAttributeAttribute for XMLattributeIs and
                                // IMWSDataMember for IMWSDataMemberIs; other requests, such as
                                // XMLelementIs, give null.
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.XMLattributeIs:
                                        System.Xml.Serialization.XmlAttributeAttribute attrib1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attrib1;
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberIs:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        return null;
                                }//end attribName switch

                            default:
                                return null;
                        }//end name switch
                    }//end case Bool type

                default:
                    return null;

            }//end primtive type switch
        }//end getFieldAttribute

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWSDataContractIs:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableIs:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLrootIs:
                    // Rebuilds the class's XmlRoot declaration: element name App_Db2Prop, empty
                    // namespace, not nullable.
                    System.Xml.Serialization.XmlRootAttribute attrib1 = new System.Xml.Serialization.XmlRootAttribute("App_Db2Prop");
                    attrib1.Namespace = "";
                    attrib1.IsNullable = false;
                    return attrib1;

                default:
                    return null;
            }//end attribName switch
        }//end getClassAttribute


    }
}//end namespace
