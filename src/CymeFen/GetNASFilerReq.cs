/*
 * Holds a request message with one optional unsigned 64-bit clientId. The value can be reached as
 * a serializable property or by integer field id through the CSMessageBase overrides. Writing the
 * property also raises a public flag, and the generic getter returns that flag, so an assigned
 * zero can be told from an untouched default. Each id-based lookup first switches on the id's last
 * decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace CymeFen {
    [Serializable]
    [XmlRoot("QSMServer_GetNASFilerReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetNASFilerReq : CSMessageBase
    {
        /// <summary>
        /// 2438726 % 10 is 6, which is why every id-based method below handles clientId under case
        /// 6.
        /// </summary>
        private const int clientIdFieldId = 2438726;

        private UInt64 clientIdField;

        #region Messages
        [XmlAttribute]
        [DataMember]
        public UInt64 clientId
        {
            get { return this.clientIdField; }
            // Any assignment, including 0, raises the flag; nothing in this class lowers it again.
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
        public bool isclientIdSet
        {
            // The setter discards its value, so assigning here never changes whether clientId
            // counts as set.
            set { }
            get { return this.clientIdFieldSpecified; }
        }
        #endregion

        #region GetFunc

        public override Cdef getClassDef()
        {
            return new Cdef("GetNASFilerReq", "CymeFen", 256370290);
        }

        /// <summary>
        /// For clientId it writes the value even when unset and returns the flag, so an untouched
        /// field yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == clientIdFieldId) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    break;

            }
            return false;
        }
        #endregion

        #region SetFunc

        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed UInt64: a boxed int throws
        /// InvalidCastException and null throws. Ids that don't match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == clientIdFieldId) { this.clientId = (UInt64)fieldValue; }
                    break;

            }
        }
        #endregion

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        #region NameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return clientIdFieldId;
            }
            // 0 stands for an unknown name and matches no field id here.
            return 0;

        }

        #endregion

        #region FieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == clientIdFieldId) { return new Fdef("clientId", PrimitiveType.UInt64, clientIdFieldId, false, false); }
                    break;

            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientId", PrimitiveType.UInt64, clientIdFieldId, false, false));
            return fields;
        }
        #endregion

        #region Attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == clientIdFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;

            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Class: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("QSMServer_GetNASFilerReq") { Namespace = "", IsNullable = false };

            }
            return null;
        }

        #endregion
        
        /// <summary>
        /// Because this flag is public, code can lower it directly, which hides clientId from
        /// getFieldValue but keeps the stored value.
        /// </summary>
        public bool clientIdFieldSpecified = false;
    }
}
