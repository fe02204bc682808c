/*
 * Defines a request message that carries one optional integer, applianceType. The value is
 * reachable both as an XML attribute or DataContract member and through the numeric field-id
 * interface inherited from CSMessageBase. Callers turn the name into an id with getNameToFieldId,
 * then read, write or describe the field by that id. The public applianceTypeFieldSpecified flag,
 * raised by the property setter, records whether a value was ever assigned.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutAppliancesNodesReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetScaleOutAppliancesNodesReq : CSMessageBase
    {
        private int applianceTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int applianceType
        {
            get
            {
                return this.applianceTypeField;
            }
            set
            {
                this.applianceTypeField = value;
                // Any assignment, including 0, marks the field present, and getFieldValue returns
                // this flag, so an explicit 0 can be told apart from the default 0 of a fresh
                // instance.
                this.applianceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes to this property are ignored; presence can only be
        /// changed through applianceTypeFieldSpecified.
        /// </summary>
        public bool isapplianceTypeSet
        { get { return applianceTypeFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("GetScaleOutAppliancesNodesReq", "BelriTra", 0x0dd61b4d); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared exactly; for
            // example, 6277767 % 10 = 7 selects case 7. Any other id returns false and leaves
            // fieldValue untouched.
            switch (fieldId % 10)
            {
                case 7: if (fieldId == 6277767) { fieldValue = applianceType; return applianceTypeFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The cast unboxes directly, so a boxed long or a null throws instead of
                // converting. Because assignment goes through the property, the presence flag is
                // raised as well.
                case 7: if (fieldId == 6277767) applianceType = (int)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No member here is a list, so there is no element type to construct and every id
            // yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applianceType": return 6277767;
            }
            // An unknown name maps to 0, which matches no case in any of the id-based methods.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: if (fieldId == 6277767) return new Fdef("applianceType", PrimitiveType.pInt, 6277767, false, false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("applianceType", PrimitiveType.pInt, 6277767, false, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7: if (fieldId == 6277767) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { switch (attributeName) { case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); case AttributeEnum.serializable: return new System.SerializableAttribute(); case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutAppliancesNodesReq") { Namespace = "", IsNullable = false }; } return null; }

        public bool applianceTypeFieldSpecified = false;
    }
}
