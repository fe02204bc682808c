/*
 * Holds a message with two optional values, a boolean flag written as an XML attribute and a
 * nested DataAccessNodes object written as an element, and tracks for each whether it has been
 * assigned. Each property setter raises a matching Specified flag, and getFieldValue hands that
 * flag back with the value, so an unassigned false or null is not mistaken for a set one. The
 * base-class overrides expose the fields to generic code by numeric id: getNameToFieldId maps a
 * name to its id, and the value, definition and attribute lookups narrow the id by last digit,
 * then last two digits, then exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DFSSubclientProp", Namespace="", IsNullable=false)]
    public class DFSSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Backing value for useGPFSSnapshot; it starts false, which cannot be told from an
        /// explicit false without useGPFSSnapshotFieldSpecified.
        /// </summary>
        private bool useGPFSSnapshotField;

        /// <summary>
        /// Backing object for distributedDataAccessNodes; null until assigned.
        /// </summary>
        private DataAccessNodes distributedDataAccessNodesField;

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttribute()]
        public bool useGPFSSnapshot
        {
            get
            {
                return this.useGPFSSnapshotField;
            }
            set
            {
                this.useGPFSSnapshotField = value;
                // Any assignment, false included, marks the field as set for isuseGPFSSnapshotSet
                // and getFieldValue.
                this.useGPFSSnapshotFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of useGPFSSnapshotFieldSpecified; assigning to it has no effect, so the
        /// flag can only be cleared through the public field.
        /// </summary>
        public Boolean isuseGPFSSnapshotSet
        {
            get
            {
                return this.useGPFSSnapshotFieldSpecified;
            }
            set
            {
                //Ignore set
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DataAccessNodes distributedDataAccessNodes
        {
            get
            {
                return this.distributedDataAccessNodesField;
            }
            set
            {
                this.distributedDataAccessNodesField = value;
                // The flag goes up even when null is assigned; getFieldValue checks for null
                // before the flag and reports false in that case.
                this.distributedDataAccessNodesFieldSpecified = true;
            }
        }

        public Boolean isdistributedDataAccessNodesSet
        {
            get
            {
                return this.distributedDataAccessNodesFieldSpecified;
            }
            set
            {
                //Ignore set
            }
        }
        //---------------For supporting Managed CSharp Serialization and IMWS-------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, naming this class and its namespace.
            return (XmlManagedMsg.Cdef) new XmlManagedMsg.Cdef ("DFSSubclientProp", "AppDataContract", 512927613);
        }

        /// <summary>
        /// Public so outside code can read or reset them; both start false, so a new instance
        /// reports nothing as set.
        /// </summary>
        public bool useGPFSSnapshotFieldSpecified = false;
        public bool distributedDataAccessNodesFieldSpecified = false;
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set; an
        /// unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref  object fieldValue )
        {
            // Dispatch narrows the id step by step: 392320 gives 0, then 20, then the exact match
            // for distributedDataAccessNodes, and 7443041 gives 1, then 41, then the exact match
            // for useGPFSSnapshot.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId % 100)
                    {
                        case 20:
                            if (fieldId == 392320) {
                                // A null object yields a new empty DataAccessNodes and false, so
                                // callers always get a usable object for this id but learn it is
                                // unset.
                                if (this.distributedDataAccessNodes == null) {
                                    fieldValue = new DataAccessNodes ();
                                    return false;
                                }
                                fieldValue =  this.distributedDataAccessNodes;
                                return this.distributedDataAccessNodesFieldSpecified;                            
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId % 100)
                    {
                        case 41:
                            if (fieldId == 7443041) {
                                // The bool is boxed into fieldValue; its flag is returned even
                                // when the value is false.
                                fieldValue =  this.useGPFSSnapshot;
                                return this.useGPFSSnapshotFieldSpecified;                            
                            }
                            break;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Same three-step dispatch as getFieldValue; an id that matches neither field is
            // dropped silently.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId % 100)
                    {
                        case 20:
                            if (fieldId == 392320) {
                                // Assigning through the property raises the Specified flag; null
                                // is accepted, and an object of another type throws
                                // InvalidCastException.
                                this.distributedDataAccessNodes = (DataAccessNodes) fieldValue;
                                break;
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId % 100)
                    {
                        case 41:
                            if (fieldId == 7443041) {
                                // Unboxing needs a boxed bool: another type throws
                                // InvalidCastException and null throws NullReferenceException; on
                                // success the property raises the flag.
                                this.useGPFSSnapshot = (Boolean) fieldValue;
                                break;
                            }
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance ( int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names return 0; 0 % 10 is 0 and enters the first case of the other lookups,
            // but 0 % 100 is 0, not 20, so it matches no field and they return false or null.
            switch(fieldName)
            {
                case "useGPFSSnapshot":
                    return 7443041;
                case "distributedDataAccessNodes":
                    return 392320;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id, distributedDataAccessNodes as a struct and useGPFSSnapshot as
        /// a bool, with the same values getAllFields lists; an unknown id returns null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId % 100)
                    {
                        case 20:
                            if (fieldId == 392320) {
                                return new XmlManagedMsg.Fdef ("distributedDataAccessNodes", XmlManagedMsg.PrimitiveType.KStruct, 392320, false,  false);
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId % 100)
                    {
                        case 41:
                            if (fieldId == 7443041) {
                                return new XmlManagedMsg.Fdef ("useGPFSSnapshot", XmlManagedMsg.PrimitiveType.KBool, 7443041, false,  false);
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override  List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef> ();
            // Entries follow declaration order and repeat getFieldDef's values for the same ids,
            // so the two have to be kept in step.
            ret.Add ( new XmlManagedMsg.Fdef ("useGPFSSnapshot", XmlManagedMsg.PrimitiveType.KBool, 7443041, false,  false));
            ret.Add ( new XmlManagedMsg.Fdef ("distributedDataAccessNodes", XmlManagedMsg.PrimitiveType.KStruct, 392320, false,  false));
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object mirroring the one declared on the matching property,
            // XmlElement with unqualified form for the nodes object and XmlAttribute for the bool;
            // other kinds return null.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId % 100)
                    {
                        case 20:
                            if ( fieldId == 392320) {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;                            
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId % 100)
                    {
                        case 41:
                            if ( fieldId == 7443041) {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;                            
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the Serializable and XmlRoot attributes on the class, using the same root
            // name, empty namespace and IsNullable false; other kinds return null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new  System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DFSSubclientProp"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
