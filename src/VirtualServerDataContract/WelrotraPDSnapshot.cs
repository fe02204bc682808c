/*
 * Wraps a list of ShadowSnapInfoForVM entries as one message. Under XmlSerializer the entries are
 * written as repeated pdSnapshotList child elements. As in ShadowSnapInfoForVM, the property
 * setter raises a presence flag, which getFieldValue returns. The XmlManagedMsg overrides
 * translate between the single name, its id 7900310 and the list. getElementInstance returns a new
 * ShadowSnapInfoForVM for that id, the list's item type.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract
{
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_WelrotraPDSnapshot", Namespace="", IsNullable=false)]
	[System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class WelrotraPDSnapshot : CSMessageBase
    {
        private System.Collections.Generic.List<ShadowSnapInfoForVM> pdSnapshotListField;

        public bool pdSnapshotListFieldSpecified = false;

        /// <summary>
        /// XmlElement applied to a List with no array wrapper makes XmlSerializer write each item
        /// as its own pdSnapshotList element directly under the root. ListAttribute names the item
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pdSnapshotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.ShadowSnapInfoForVM")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ShadowSnapInfoForVM> pdSnapshotList {
            get {
                return this.pdSnapshotListField;
            }
            set {
                // The list is stored by reference, so later changes the caller makes to it show
                // through here. Assigning null still raises the presence flag.
                this.pdSnapshotListField = value;
                this.pdSnapshotListFieldSpecified = true;
            }
        }

        // Methods to track if a field has been set and unset
        // so we dont' send them in the xml
        public bool ispdSnapshotListSet{ 
            get {
                return pdSnapshotListFieldSpecified;
            }
            set {}
        }

        #region XmlDeserializer
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const int classId = 439685025;
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("WelrotraPDSnapshot", "VirtualServerDataContract", classId);
            return cdef;
        }

        /// <summary>
        /// Get the value of the field in this instance
        /// </summary>
        /// <param name="fieldId">The field in the message schema to value</param>
        /// <param name="fieldValue">The value that the field contains</param>
        /// <returns>True if it succeeds</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7900310 % 10 = 0, so the only field sits in case 0; every other digit returns false
            // without touching fieldValue.
            int step = fieldId % 10;
            switch (step)
            {
                case 0:
                    if (fieldId == 7900310) 
                    {
                        // A null list is handed out as a new empty list, so callers can iterate
                        // fieldValue without a null check. It still returns false, even if the
                        // flag was raised by assigning null.
                        if (this.pdSnapshotList == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<ShadowSnapInfoForVM>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy. Changes the caller makes to
                        // it therefore change this message.
                        fieldValue = this.pdSnapshotList;
                        return pdSnapshotListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the field in this instance.
        /// </summary>
        /// <param name="fieldId">The field in the message schema to update</param>
        /// <param name="fieldValue">The value to set the field to</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int step = fieldId % 10;
            switch (step)
            {
                case 0:
                    if (fieldId == 7900310) 
                    {
                        // A value of any other type throws InvalidCastException. null passes the
                        // cast and marks the field present with a null list.
                        this.pdSnapshotList = ((System.Collections.Generic.List<ShadowSnapInfoForVM>)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int step = fieldId % 10;
            switch (step)
            {
                // For the list id this returns a new ShadowSnapInfoForVM whose presence flags are
                // all false. Any other id gives null.
                case 0:
                    if (fieldId == 7900310) 
                    {
                        return new ShadowSnapInfoForVM();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // An unknown name yields 0, which no id switch in this class matches.
                case "pdSnapshotList":
                    return 7900310;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int step = fieldId % 10;
            switch (step)
            {
                case 0:
                    if (fieldId == 7900310) 
                    {
                        // The complexList type and a true fourth argument set this descriptor
                        // apart from the scalar ones in ShadowSnapInfoForVM. getAllFields repeats
                        // the same values and must stay in step with this.
                        return new XmlManagedMsg.Fdef("pdSnapshotList", XmlManagedMsg.PrimitiveType.complexList, 7900310, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("pdSnapshotList", XmlManagedMsg.PrimitiveType.complexList, 7900310, true, false));
            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int step = fieldId % 10;
            switch (step)
            {
                case 0:
                    if (fieldId == 7900310) 
                    {
                        switch (attributeName)
                        {
                            // The element name and Unqualified form repeat the property's
                            // XmlElement declaration. Any attribute kind not listed returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("pdSnapshotList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.ShadowSnapInfoForVM");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes are rebuilt as new instances; the XmlRoot name here must match
        /// the declaration on the class. Other enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_WelrotraPDSnapshot") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
        #endregion // XmlDeserializer
    }
}

#pragma warning restore 1591
