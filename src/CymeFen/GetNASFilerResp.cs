/*
 * Holds a response message with four optional fields: clientId, filerHostName, filerId and
 * filerType. Each field is a property that stores its value and raises a matching public specified
 * flag. The CSMessageBase overrides let generic code read, write, describe and annotate these
 * fields by integer id or by name. Every id-based method first buckets the id by its last decimal
 * digit and then compares the exact id. The four ids here end in 6, 9, 7 and 0, so each bucket
 * holds a single field. getFieldValue returns a field's value together with its flag.
 * setFieldValue writes through the properties, so it raises the flags just as direct assignment
 * does.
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
    [XmlRoot("QSMServer_GetNASFilerResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetNASFilerResp : CSMessageBase
    {
        /// <summary>
        /// This is the same constant as clientId in GetNASFilerReq, so generic code can use one id
        /// for the client in both messages.
        /// </summary>
        private const int clientIdFieldId = 2438726;
        /// <summary>
        /// 15538409 % 10 is 9, which places filerHostName under case 9.
        /// </summary>
        private const int filerHostNameFieldId = 15538409;
        private const int filerIdFieldId = 654897;
        /// <summary>
        /// 8950480 % 10 is 0, so filerType is matched by an explicit case 0 and not by a default
        /// branch.
        /// </summary>
        private const int filerTypeFieldId = 8950480;

        private UInt64 clientIdField;
        private String filerHostNameField;
        private UInt64 filerIdField;
        private Int32 filerTypeField;

        #region Messages
        [XmlAttribute]
        [DataMember]
        public UInt64 clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
        public bool isclientIdSet
        {
            set { }
            get { return this.clientIdFieldSpecified; }
        }
        [XmlAttribute]
        [DataMember]
        public String filerHostName
        {
            get { return this.filerHostNameField; }
            // Assigning null still raises the flag, so isfilerHostNameSet can be true while
            // filerHostName is null.
            set { this.filerHostNameField = value; this.filerHostNameFieldSpecified = true; }
        }
        public bool isfilerHostNameSet
        {
            // The setter ignores its value, so the flag changes only through the filerHostName
            // setter or the public field.
            set { }
            get { return this.filerHostNameFieldSpecified; }
        }
        [XmlAttribute]
        [DataMember]
        public UInt64 filerId
        {
            get { return this.filerIdField; }
            set { this.filerIdField = value; this.filerIdFieldSpecified = true; }
        }
        public bool isfilerIdSet
        {
            set { }
            get { return this.filerIdFieldSpecified; }
        }
        [XmlAttribute]
        [DataMember]
        public Int32 filerType
        {
            get { return this.filerTypeField; }
            set { this.filerTypeField = value; this.filerTypeFieldSpecified = true; }
        }
        public bool isfilerTypeSet
        {
            set { }
            get { return this.filerTypeFieldSpecified; }
        }
        #endregion

        #region GetFunc

        public override Cdef getClassDef()
        {
            return new Cdef("GetNASFilerResp", "CymeFen", 263514236);
        }

        /// <summary>
        /// Example: id 654897 gives 7, passes the exact compare and returns filerId with its flag.
        /// An id such as 654887 also reaches case 7 but fails the compare, falls through and
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == clientIdFieldId) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == filerHostNameFieldId) { fieldValue = this.filerHostName; return this.filerHostNameFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == filerIdFieldId) { fieldValue = this.filerId; return this.filerIdFieldSpecified; }
                    break;
                case 0:
                    if (fieldId == filerTypeFieldId) { fieldValue = this.filerType; return this.filerTypeFieldSpecified; }
                    break;

            }
            return false;
        }
        #endregion

        #region SetFunc

        /// <summary>
        /// A String cast accepts null. The UInt64 and Int32 casts unbox, so they need exactly those
        /// boxed types and throw on anything else or on null. The throw happens before the property
        /// is assigned, so the flag stays as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == clientIdFieldId) { this.clientId = (UInt64)fieldValue; }
                    break;

                case 9:
                    if (fieldId == filerHostNameFieldId) { this.filerHostName = (String)fieldValue; }
                    break;

                case 7:
                    if (fieldId == filerIdFieldId) { this.filerId = (UInt64)fieldValue; }
                    break;

                case 0:
                    if (fieldId == filerTypeFieldId) { this.filerType = (Int32)fieldValue; }
                    break;

            }
        }
        #endregion

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        #region NameToFieldId
        /// <summary>
        /// The switch compares names with case sensitivity. A null or unknown name matches no case
        /// and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return clientIdFieldId;
                case "filerHostName": return filerHostNameFieldId;
                case "filerId": return filerIdFieldId;
                case "filerType": return filerTypeFieldId;
            }
            return 0;

        }

        #endregion

        #region FieldDef
        /// <summary>
        /// These Fdef entries repeat those in getAllFields, so a change to a field's name, type or
        /// id must be made in both places. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == clientIdFieldId) { return new Fdef("clientId", PrimitiveType.UInt64, clientIdFieldId, false, false); }
                    break;

                case 9:
                    if (fieldId == filerHostNameFieldId) { return new Fdef("filerHostName", PrimitiveType.String, filerHostNameFieldId, false, false); }
                    break;

                case 7:
                    if (fieldId == filerIdFieldId) { return new Fdef("filerId", PrimitiveType.UInt64, filerIdFieldId, false, false); }
                    break;

                case 0:
                    if (fieldId == filerTypeFieldId) { return new Fdef("filerType", PrimitiveType.Int32, filerTypeFieldId, false, false); }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientId", PrimitiveType.UInt64, clientIdFieldId, false, false));
            fields.Add(new Fdef("filerHostName", PrimitiveType.String, filerHostNameFieldId, false, false));
            fields.Add(new Fdef("filerId", PrimitiveType.UInt64, filerIdFieldId, false, false));
            fields.Add(new Fdef("filerType", PrimitiveType.Int32, filerTypeFieldId, false, false));
            return fields;
        }
        #endregion

        #region Attribute
         /// <summary>
         /// Only the XmlAttribute and DataMember kinds get an answer for a known field, and each
         /// call creates a new attribute object. Any other kind, or an unknown id, returns null.
         /// </summary>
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

                case 9:
                    if (fieldId == filerHostNameFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    

                    break;

                case 7:
                    if (fieldId == filerIdFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    

                    break;

                case 0:
                    if (fieldId == filerTypeFieldId)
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

         /// <summary>
         /// For the Class kind this returns IMWSDataContract and not the DataContract attribute
         /// that the class itself carries.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case AttributeEnum.Class: return new IMWSDataContract();
                 case AttributeEnum.Serializable: return new SerializableAttribute();
                 case AttributeEnum.XmlRoot: return new XmlRootAttribute("QSMServer_GetNASFilerResp") { Namespace = "", IsNullable = false };

             }
             return null;
         }
        #endregion 
        
        /// <summary>
        /// These flags are public, so they can be lowered directly, which makes getFieldValue
        /// report a field as unset while its value stays stored.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool filerHostNameFieldSpecified = false;
        public bool filerIdFieldSpecified = false;
        public bool filerTypeFieldSpecified = false;
    }
    

}
