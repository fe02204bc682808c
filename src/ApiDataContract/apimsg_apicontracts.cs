namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute (Namespace = "", IsNullable = false, ElementName = "Api_OracleBackupPiece")]
    [Serializable]
    [DataContractAttribute]
    public class OracleBackupPiece : CSMessageBase
    {
        private long commcellIdField;

        private string backupPieceNameField;

        private long backupJobIdField;

        private ulong dateOfBackupField;

        private long archFileIdField;

    /// <summary>
    /// Each field has a public flag that records whether it was ever assigned. The serializer reads
    /// this flag through getFieldValue to tell an unset field apart from one that holds the type's
    /// default value, such as 0.
    /// </summary>
    public bool commcellIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute ()]
            [DataMemberAttribute]
        public long commcellId
        {
            // A read never changes the specified flag. Only the setter below does.
            get { return this.commcellIdField; }
            set
            {
                // Any assignment marks the field as specified, including assigning 0. Setting the
                // private field directly would leave the flag false.
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. The empty setter lets assignments compile but
        /// discards them.
        /// </summary>
        public bool iscommcellIdSet
        {
            get { return commcellIdFieldSpecified;}
            set {}
        }
        public bool backupPieceNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute ()]
            [DataMemberAttribute]
        public string backupPieceName
        {
            get { return this.backupPieceNameField; }
            set
            {
                this.backupPieceNameField = value;
                backupPieceNameFieldSpecified = true;
            }
        }
        public bool isbackupPieceNameSet
        {
            get { return backupPieceNameFieldSpecified;}
            set {}
        }
        public bool backupJobIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute ()]
            [DataMemberAttribute]
        public long backupJobId
        {
            get { return this.backupJobIdField; }
            set
            {
                this.backupJobIdField = value;
                backupJobIdFieldSpecified = true;
            }
        }
        public bool isbackupJobIdSet
        {
            get { return backupJobIdFieldSpecified;}
            set {}
        }
        public bool dateOfBackupFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute ()]
            [DataMemberAttribute]
        public ulong dateOfBackup
        {
            get { return this.dateOfBackupField; }
            set
            {
                this.dateOfBackupField = value;
                dateOfBackupFieldSpecified = true;
            }
        }
        public bool isdateOfBackupSet
        {
            get { return dateOfBackupFieldSpecified;}
            set {}
        }
        public bool archFileIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMemberAttribute]
        public long archFileId
        {
            get { return this.archFileIdField; }
            set
            {
                this.archFileIdField = value;
                archFileIdFieldSpecified = true;
            }
        }
        public bool isarchFileIdSet
        {
            get { return archFileIdFieldSpecified;}
            set {}
        }

            /// <summary>
            /// The numeric id passed here identifies the class to the serializer. Keep it
            /// unchanged, or existing peers will no longer recognise the message.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("OracleBackupPiece", "ApiDataContract",1995742670);
            }
            /// <SUMMARY>Set the field with the specified fieldId to the field value provided</SUMMARY>
            /// <param name="fieldId">fieldId value of the field to be set</param>
            /// <param name="fieldValue">field value to be used</param>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // The switch groups fields by the last decimal digit of their id, and the exact id
                // check inside each case picks the field. For example, 9669910 % 10 = 0 picks
                // backupJobId, and 11270185 % 10 = 5 picks commcellId. An unknown id is silently
                // ignored, and no flag is set.
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        if (fieldId == 9669910) //backupJobId:UINT64
                        {
                         	// Unboxing needs the boxed value to be exactly a long. A boxed int or
                         	// ulong throws InvalidCastException, and null throws
                         	// NullReferenceException, so the caller must box the matching type.
                         	this.backupJobId = (long)fieldValue;
                        }
                        break;
                    }
                    case 1:
                    {
                        if (fieldId == 5714861) //archFileId:UINT64
                        {
                         	this.archFileId = (long)fieldValue;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (fieldId == 13784823) //backupPieceName:STRING
                        {
                         	// A null string casts without error and still marks the field as
                         	// specified.
                         	this.backupPieceName = (string)fieldValue;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (fieldId == 11270185) //commcellId:UINT64
                        {
                         	this.commcellId = (long)fieldValue;
                        }
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 11614279) //dateOfBackup:UINT32
                        {
                         	// The unbox needs a boxed ulong exactly. Any other boxed numeric type
                         	// throws instead of converting.
                         	this.dateOfBackup = (ulong)fieldValue;
                        }
                        break;
                    }
					default:
                    {
                        break;
                    }
               }
           }
           /// <SUMMARY>Get the field with the specified fieldId</SUMMARY>
            /// <param name="fieldId">field id of the field value to be retrieved</param>
            /// <param name="fieldValue">field value to be returned</param>
            /// <returns>flag to show if the fieldValue returned is specified and valid based on field type properties</returns>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // This uses the same last-digit grouping as setFieldValue. The return value is the
                // specified flag, not whether the id matched, so a known but unset field still
                // writes its default value into fieldValue and returns false.
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        if (fieldId == 9669910) //backupJobId:UINT64
                        {
                            fieldValue = this.backupJobId;
                            return backupJobIdFieldSpecified;
                        }
                        break;
                    }
                    case 1:
                    {
                        if (fieldId == 5714861) //archFileId:UINT64
                        {
                            fieldValue = this.archFileId;
                            return archFileIdFieldSpecified;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (fieldId == 13784823) //backupPieceName:STRING
                        {
                            fieldValue = this.backupPieceName;
                            return backupPieceNameFieldSpecified;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (fieldId == 11270185) //commcellId:UINT64
                        {
                            fieldValue = this.commcellId;
                            return commcellIdFieldSpecified;
                        }
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 11614279) //dateOfBackup:UINT32
                        {
                            fieldValue = this.dateOfBackup;
                            return dateOfBackupFieldSpecified;
                        }
                        break;
                    }
					default:
                    {
                        break;
                    }
                }
                // Unknown ids leave fieldValue untouched and return false.
                return false;
            }
            /// <SUMMARY>Retrieves the appropriate class or primitive type instance.</SUMMARY>
            /// <param name="fieldId">fieldId of the field to be retrieved.</param>
            /// <returns>object: new instance, default value</returns>
            public override object getElementInstance(int fieldId)
            {
                // No field here needs a new instance, since all of them are primitives or strings,
                // so every id yields null.
                switch(fieldId %10){
                    case 2:{
                        break;
                    }
                    case 4:{
                        break;
                    }
				default:
                { 
                    break;
                }
             } 
             return null;
            }
            
            /// <SUMMARY>Retrieves a fieldId given the name of the field.</SUMMARY>
            /// <param name="fieldName">fieldName of the field to be retrieved.</param>
            /// <returns>int: fieldId value</returns>
            public override int getNameToFieldId(string fieldName)
            {
                // This must stay in step with the ids used in the other lookups. An unknown or
                // differently cased name returns 0, which matches no field.
                switch (fieldName)
                {
                    case "commcellId": return 11270185;
                    case "backupPieceName": return 13784823;
                    case "backupJobId": return 9669910;
                    case "dateOfBackup": return 11614279;
                    case "archFileId": return 5714861;
                }
                return 0;
            }
            /// <SUMMARY>Retrieves the Fdef given the field Id</SUMMARY>
            /// <param name="fieldId">fieldId of the field to be retrieved.</param>
            /// <returns>Fdef: Fdef with the appropriate analysis set</returns>
            public override Fdef getFieldDef(int fieldId)
            {
                // Returns null for any id that does not match exactly. The empty cases behave like
                // default.
                switch (fieldId % 10)
                {
                    case 0:{
                        if (fieldId == 9669910)  //backupJobId::UINT64
                        {
                            return new Fdef("backupJobId", (PrimitiveType)5, 9669910, false, false);
                        }
                        break;
                    }
                    case 1:{
                        if (fieldId == 5714861)  //archFileId::UINT64
                        {
                            return new Fdef("archFileId", (PrimitiveType)5, 5714861, false, false);
                        }
                        break;
                    }
                    case 3:{
                        if (fieldId == 13784823)  //backupPieceName::STRING
                        {
                            return new Fdef("backupPieceName", (PrimitiveType)8, 13784823, false, false);
                        }
                        break;
                    }

                    case 5:{
                        if (fieldId == 11270185)  //commcellId::UINT64
                        {
                            return new Fdef("commcellId", (PrimitiveType)5, 11270185, false, false);
                        }
                        break;
                    }
                    case 9:{
                        if (fieldId == 11614279)  //dateOfBackup::UINT32
                        {
                            return new Fdef("dateOfBackup", (PrimitiveType)4, 11614279, false, false);
                        }
                        break;
                    }
                    case 2:{
                        break;
                    }
                    case 4:{
                        break;
                    }
                }
                return null;
            }
            /// <summary>Gets all the fields within this class with their Fdef.</summary>
            /// <returns>All the fields within this class with their Fdef attributes</returns>
            public override List<Fdef> getAllFields()
            {
                //Create the return List of fields
                List<Fdef> allFields = new List<Fdef>();
                // The entries here must match getFieldDef field for field. The type codes, ids and
                // flags are repeated in both places, so a change needs making in both.
                allFields.Add(new Fdef("commcellId", (PrimitiveType)5, 11270185, false, false));
                allFields.Add(new Fdef("backupPieceName", (PrimitiveType)8, 13784823, false, false));
                allFields.Add(new Fdef("backupJobId", (PrimitiveType)5, 9669910, false, false));
                allFields.Add(new Fdef("dateOfBackup", (PrimitiveType)4, 11614279, false, false));
                allFields.Add(new Fdef("archFileId", (PrimitiveType)5, 5714861, false, false));
                return allFields;
            }
            /// <summary> Retrieves a field attribute based on the field Id and the required attribute.</summary>
            /// <param name="fieldId">fieldId of the field to be retrieved.</param>
            /// <param name="attributeName">AttributeEnum value indicating which attribute needs to be returned</param>
            /// <returns>Attribute: appropriate Attribute requested</returns>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                // Only the XML attribute and data member kinds are answered. Any other attribute
                // kind, or an unknown id, yields null.
                switch (fieldId % 10)
                {
                    case 0:{
                        if (fieldId == 9669910) //backupJobId::UINT64
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 1:{
                        if (fieldId == 5714861) //archFileId::UINT64
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 3:{
                        if (fieldId == 13784823) //backupPieceName::STRING
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 5:{
                        if (fieldId == 11270185) //commcellId::UINT64
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 9:{
                        if (fieldId == 11614279) //dateOfBackup::UINT32
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 2:{
                        break;
                    }
                    case 4:{
                        break;
                    }
                }
                return null;
            }
              
            /// <summary> Retrieves a field attribute based on the required attribute for this class </summary>
            /// <param name="attributeName">AttributeEnum value indicating which attribute needs to be returned</param>
            /// <returns> appropriate Attribute requested (or null if none found)</returns>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                // The root name and namespace returned here must match the XmlRoot attribute on
                // the class, or the two serialization paths will disagree.
                switch (attributeName)
                {
                     case AttributeEnum.DataContractAttribute:
                        return new IMWSDataContract();
                     case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                     case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_OracleBackupPiece") { Namespace = "", IsNullable = false,};
				}
                return null;
            }

    }

    [System.Xml.Serialization.XmlRootAttribute (Namespace = "", IsNullable = false, ElementName = "Api_GetOracleBackupPiecesResponse")]
    [Serializable]
    [DataContractAttribute]
    public class GetOracleBackupPiecesResponse : CSMessageBase
    {
        /// <summary>
        /// Starts as null, not empty, so an absent list stays distinguishable from an empty one.
        /// </summary>
        private List<OracleBackupPiece> backupPiecesField = null;

    public bool backupPiecesFieldSpecified = false;
        /// <summary>
        /// Each list item is written as its own backupPieces element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupPieces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("ApiDataContract.OracleBackupPiece")]
            [DataMemberAttribute]
        public List<OracleBackupPiece> backupPieces
        {
            get { return this.backupPiecesField; }
            set
            {
                // Assigning null also marks the list as specified. getFieldValue still reports it
                // as unset, because it checks for null first.
                this.backupPiecesField = value;
                backupPiecesFieldSpecified = true;
            }
        }
        public bool isbackupPiecesSet
        {
            get { return backupPiecesFieldSpecified;}
            set {}
        }

            public override Cdef getClassDef()
            {
                return new Cdef("GetOracleBackupPiecesResponse", "ApiDataContract",1991262076);
            }
            /// <SUMMARY>Set the field with the specified fieldId to the field value provided</SUMMARY>
            /// <param name="fieldId">fieldId value of the field to be set</param>
            /// <param name="fieldValue">field value to be used</param>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // The switch groups ids by their last decimal digit, and the exact id check inside
                // each case picks the field. For example, 13130663 % 10 = 3. An id that shares a
                // digit but does not match falls through and is ignored.
                switch (fieldId % 10)
                {
                    case 3:
                    {
                        if (fieldId == 13130663) //backupPieces:CLASS
                        {
                         	// The cast needs exactly a List of OracleBackupPiece. A null value
                         	// casts without error and is stored.
                         	this.backupPieces = (List<OracleBackupPiece>)fieldValue;
                        }
                        break;
                    }
					default:
                    {
                        break;
                    }
               }
           }
           /// <SUMMARY>Get the field with the specified fieldId</SUMMARY>
            /// <param name="fieldId">field id of the field value to be retrieved</param>
            /// <param name="fieldValue">field value to be returned</param>
            /// <returns>flag to show if the fieldValue returned is specified and valid based on field type properties</returns>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 3:
                    {
                        if (fieldId == 13130663) //backupPieces:CLASS
                        {
                            // A missing list is reported as an empty list with false, so callers
                            // get something to iterate yet still see the field as unset. A list
                            // that was assigned, even an empty one, returns the flag instead.
                            if (this.backupPieces ==  null)
                            {
                                fieldValue = new List<OracleBackupPiece>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.backupPieces;
                                return backupPiecesFieldSpecified;
                            }
                        }
                        break;
                    }
					default:
                    {
                        break;
                    }
                }
                return false;
            }
            /// <SUMMARY>Retrieves the appropriate class or primitive type instance.</SUMMARY>
            /// <param name="fieldId">fieldId of the field to be retrieved.</param>
            /// <returns>object: new instance, default value</returns>
            public override object getElementInstance(int fieldId)
            {
                // For the list field, this supplies a fresh item for the serializer to fill while
                // it reads each element.
                switch(fieldId %10){
                    case 3:{
                        if (fieldId == 13130663) //backupPieces:CLASS
						{  
                            // A new instance is returned on every call, so each list element gets
                            // its own object.
                            return new OracleBackupPiece();
                        }
                        break;
                    }
				default:
                { 
                    break;
                }
             } 
             return null;
            }
            
            /// <SUMMARY>Retrieves a fieldId given the name of the field.</SUMMARY>
            /// <param name="fieldName">fieldName of the field to be retrieved.</param>
            /// <returns>int: fieldId value</returns>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "backupPieces": return 13130663;
                }
                return 0;
            }
            /// <SUMMARY>Retrieves the Fdef given the field Id</SUMMARY>
            /// <param name="fieldId">fieldId of the field to be retrieved.</param>
            /// <returns>Fdef: Fdef with the appropriate analysis set</returns>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 3:{
                        if (fieldId == 13130663)  //backupPieces::CLASS
                        {
                            // The list field is the only one here declared with the first flag set
                            // to true. The scalar fields use false.
                            return new Fdef("backupPieces", (PrimitiveType)13, 13130663, true, false);
                        }
                        break;
                    }
                    case 0:{
                        break;
                    }
                    case 1:{
                        break;
                    }
                    case 2:{
                        break;
                    }
                    case 4:{
                        break;
                    }
                }
                return null;
            }
            /// <summary>Gets all the fields within this class with their Fdef.</summary>
            /// <returns>All the fields within this class with their Fdef attributes</returns>
            public override List<Fdef> getAllFields()
            {
                //Create the return List of fields
                List<Fdef> allFields = new List<Fdef>();
                // This must agree with getFieldDef for the same id.
                allFields.Add(new Fdef("backupPieces", (PrimitiveType)13, 13130663, true, false));
                return allFields;
            }
            /// <summary> Retrieves a field attribute based on the field Id and the required attribute.</summary>
            /// <param name="fieldId">fieldId of the field to be retrieved.</param>
            /// <param name="attributeName">AttributeEnum value indicating which attribute needs to be returned</param>
            /// <returns>Attribute: appropriate Attribute requested</returns>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 3:{
                        if (fieldId == 13130663) //backupPieces::CLASS
                        {
                            // The list field answers to XmlElement and List attribute kinds rather
                            // than XmlAttribute. A serializer asking for XmlAttribute gets null
                            // and so treats the field as an element.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupPieces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.OracleBackupPiece");
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 0:{
                        break;
                    }
                    case 1:{
                        break;
                    }
                    case 2:{
                        break;
                    }
                    case 4:{
                        break;
                    }
                }
                return null;
            }
              
            /// <summary> Retrieves a field attribute based on the required attribute for this class </summary>
            /// <param name="attributeName">AttributeEnum value indicating which attribute needs to be returned</param>
            /// <returns> appropriate Attribute requested (or null if none found)</returns>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                // Must match the XmlRoot attribute on this class.
                switch (attributeName)
                {
                     case AttributeEnum.DataContractAttribute:
                        return new IMWSDataContract();
                     case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                     case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetOracleBackupPiecesResponse") { Namespace = "", IsNullable = false,};
				}
                return null;
            }

    }

    [System.Xml.Serialization.XmlRootAttribute (Namespace = "", IsNullable = false, ElementName = "Api_IsIPAllowedReq")]
    [Serializable]
    [DataContractAttribute]
    public class IsIPAllowedReq : CSMessageBase
    {
        private string IPField;

        private string emailField;

        private string usernameField;

        private string tokenField;

    /// <summary>
    /// This flag separates an IP that was never sent from one explicitly set, even to null.
    /// </summary>
    public bool IPFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute ()]
            [DataMemberAttribute]
        public string IP
        {
            get { return this.IPField; }
            set
            {
                this.IPField = value;
                IPFieldSpecified = true;
            }
        }
        public bool isIPSet
        {
            get { return IPFieldSpecified;}
            set {}
        }
        public bool emailFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute ()]
            [DataMemberAttribute]
        public string email
        {
            get { return this.emailField; }
            set
            {
                this.emailField = value;
                emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get { return emailFieldSpecified;}
            set {}
        }
        public bool usernameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute ()]
            [DataMemberAttribute]
        public string username
        {
            get { return this.usernameField; }
            set
            {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get { return usernameFieldSpecified;}
            set {}
        }
        public bool tokenFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute ()]
            [DataMemberAttribute]
        public string token
        {
            get { return this.tokenField; }
            set
            {
                this.tokenField = value;
                tokenFieldSpecified = true;
            }
        }
        public bool istokenSet
        {
            get { return tokenFieldSpecified;}
            set {}
        }

            public override Cdef getClassDef()
            {
                return new Cdef("IsIPAllowedReq", "ApiDataContract",1986021543);
            }
            /// <SUMMARY>Set the field with the specified fieldId to the field value provided</SUMMARY>
            /// <param name="fieldId">fieldId value of the field to be set</param>
            /// <param name="fieldValue">field value to be used</param>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // There is no default case, but unmatched ids still fall out of the switch without
                // effect. For example, 2343 % 10 = 3.
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        if (fieldId == 12733340) //email:STRING
                        {
                         	this.email = (string)fieldValue;
                        }
                        break;
                    }
                    case 3:
                    {
                        // This short id still lands in case 3, because only the last digit picks
                        // the case.
                        if (fieldId == 2343) //IP:STRING
                        {
                         	this.IP = (string)fieldValue;
                        }
                        break;
                    }
                    case 6:
                    {
                        if (fieldId == 2722006) //username:STRING
                        {
                         	this.username = (string)fieldValue;
                        }
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 9878009) //token:STRING
                        {
                         	this.token = (string)fieldValue;
                        }
                        break;
                    }
               }
           }
           /// <SUMMARY>Get the field with the specified fieldId</SUMMARY>
            /// <param name="fieldId">field id of the field value to be retrieved</param>
            /// <param name="fieldValue">field value to be returned</param>
            /// <returns>flag to show if the fieldValue returned is specified and valid based on field type properties</returns>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // A set field returns its value and true. An unset field returns null and false,
                // because the string default is null.
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        if (fieldId == 12733340) //email:STRING
                        {
                            fieldValue = this.email;
                            return emailFieldSpecified;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (fieldId == 2343) //IP:STRING
                        {
                            fieldValue = this.IP;
                            return IPFieldSpecified;
                        }
                        break;
                    }
                    case 6:
                    {
                        if (fieldId == 2722006) //username:STRING
                        {
                            fieldValue = this.username;
                            return usernameFieldSpecified;
                        }
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 9878009) //token:STRING
                        {
                            fieldValue = this.token;
                            return tokenFieldSpecified;
                        }
                        break;
                    }
                }
                // Unknown ids return false and leave fieldValue unchanged.
                return false;
            }
            /// <SUMMARY>Retrieves the appropriate class or primitive type instance.</SUMMARY>
            /// <param name="fieldId">fieldId of the field to be retrieved.</param>
            /// <returns>object: new instance, default value</returns>
            public override object getElementInstance(int fieldId)
            {
                // All the fields are strings, so no instance is ever created and null is always
                // returned.
                switch(fieldId %10){
                    case 0:{
                        break;
                    }
                    case 3:{
                        break;
                    }
                    case 6:{
                        break;
                    }
                    case 9:{
                        break;
                    }
				default:
                { 
                    break;
                }
             } 
             return null;
            }
            
            /// <SUMMARY>Retrieves a fieldId given the name of the field.</SUMMARY>
            /// <param name="fieldName">fieldName of the field to be retrieved.</param>
            /// <returns>int: fieldId value</returns>
            public override int getNameToFieldId(string fieldName)
            {
                // The names are case-sensitive and must match the property names exactly. Anything
                // else maps to 0.
                switch (fieldName)
                {
                    case "IP": return 2343;
                    case "email": return 12733340;
                    case "username": return 2722006;
                    case "token": return 9878009;
                }
                return 0;
            }
            /// <SUMMARY>Retrieves the Fdef given the field Id</SUMMARY>
            /// <param name="fieldId">fieldId of the field to be retrieved.</param>
            /// <returns>Fdef: Fdef with the appropriate analysis set</returns>
            public override Fdef getFieldDef(int fieldId)
            {
                // Any id not matched exactly returns null.
                switch (fieldId % 10)
                {
                    case 0:{
                        if (fieldId == 12733340)  //email::STRING
                        {
                            return new Fdef("email", (PrimitiveType)8, 12733340, false, false);
                        }
                        break;
                    }
                    case 3:{
                        if (fieldId == 2343)  //IP::STRING
                        {
                            return new Fdef("IP", (PrimitiveType)8, 2343, false, false);
                        }
                        break;
                    }
                    case 6:{
                        if (fieldId == 2722006)  //username::STRING
                        {
                            return new Fdef("username", (PrimitiveType)8, 2722006, false, false);
                        }
                        break;
                    }
                    case 9:{
                        if (fieldId == 9878009)  //token::STRING
                        {
                            return new Fdef("token", (PrimitiveType)8, 9878009, false, false);
                        }
                        break;
                    }
                }
                return null;
            }
            /// <summary>Gets all the fields within this class with their Fdef.</summary>
            /// <returns>All the fields within this class with their Fdef attributes</returns>
            public override List<Fdef> getAllFields()
            {
                //Create the return List of fields
                List<Fdef> allFields = new List<Fdef>();
                // This must stay consistent with getFieldDef.
                allFields.Add(new Fdef("IP", (PrimitiveType)8, 2343, false, false));
                allFields.Add(new Fdef("email", (PrimitiveType)8, 12733340, false, false));
                allFields.Add(new Fdef("username", (PrimitiveType)8, 2722006, false, false));
                allFields.Add(new Fdef("token", (PrimitiveType)8, 9878009, false, false));
                return allFields;
            }
            /// <summary> Retrieves a field attribute based on the field Id and the required attribute.</summary>
            /// <param name="fieldId">fieldId of the field to be retrieved.</param>
            /// <param name="attributeName">AttributeEnum value indicating which attribute needs to be returned</param>
            /// <returns>Attribute: appropriate Attribute requested</returns>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                // Only the XML attribute and data member kinds are answered for the four string
                // fields.
                switch (fieldId % 10)
                {
                    case 0:{
                        if (fieldId == 12733340) //email::STRING
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 3:{
                        if (fieldId == 2343) //IP::STRING
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 6:{
                        if (fieldId == 2722006) //username::STRING
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 9:{
                        if (fieldId == 9878009) //token::STRING
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                }
                return null;
            }
              
            /// <summary> Retrieves a field attribute based on the required attribute for this class </summary>
            /// <param name="attributeName">AttributeEnum value indicating which attribute needs to be returned</param>
            /// <returns> appropriate Attribute requested (or null if none found)</returns>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                // Must match the XmlRoot attribute on the class.
                switch (attributeName)
                {
                     case AttributeEnum.DataContractAttribute:
                        return new IMWSDataContract();
                     case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                     case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_IsIPAllowedReq") { Namespace = "", IsNullable = false,};
				}
                return null;
            }

    }

    [System.Xml.Serialization.XmlRootAttribute (Namespace = "", IsNullable = false, ElementName = "Api_AIFeatureFlagStatus")]
    [Serializable]
    [DataContractAttribute]
    public class AIFeatureFlagStatus : CSMessageBase
    {
        /// <summary>
        /// Left unset, this holds the enum's zero value. The specified flag is what shows whether
        /// it was really sent.
        /// </summary>
        private AIFeatureFlags featureField;

        private AIFeatureStatus statusField;

    public bool featureFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute ()]
            [DataMemberAttribute]
        public AIFeatureFlags feature
        {
            get { return this.featureField; }
            set
            {
                this.featureField = value;
                featureFieldSpecified = true;
            }
        }
        public bool isfeatureSet
        {
            get { return featureFieldSpecified;}
            set {}
        }
        /// <summary>
        /// This flag is set only through the property setter below.
        /// </summary>
        public bool statusFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute ()]
            [DataMemberAttribute]
        public AIFeatureStatus status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified;}
            set {}
        }

            public override Cdef getClassDef()
            {
                return new Cdef("AIFeatureFlagStatus", "ApiDataContract",1993384652);
            }
            /// <SUMMARY>Set the field with the specified fieldId to the field value provided</SUMMARY>
            /// <param name="fieldId">fieldId value of the field to be set</param>
            /// <param name="fieldValue">field value to be used</param>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Only ids ending in 0 and 4 are in use. For example, 10648310 % 10 = 0 and
                // 13488114 % 10 = 4.
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        if (fieldId == 10648310) //feature:ENUM
                        {
                         	// Unboxing to an enum needs the boxed value to be this enum or its
                         	// exact underlying type. Any other type throws.
                         	this.feature = (AIFeatureFlags)fieldValue;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (fieldId == 13488114) //status:ENUM
                        {
                         	this.status = (AIFeatureStatus)fieldValue;
                        }
                        break;
                    }
               }
           }
           /// <SUMMARY>Get the field with the specified fieldId</SUMMARY>
            /// <param name="fieldId">field id of the field value to be retrieved</param>
            /// <param name="fieldValue">field value to be returned</param>
            /// <returns>flag to show if the fieldValue returned is specified and valid based on field type properties</returns>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // An unset enum still writes its zero value into fieldValue and returns false.
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        if (fieldId == 10648310) //feature:ENUM
                        {
                            fieldValue = this.feature;
                            return featureFieldSpecified;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (fieldId == 13488114) //status:ENUM
                        {
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        }
                        break;
                    }
                }
                return false;
            }
            /// <SUMMARY>Retrieves the appropriate class or primitive type instance.</SUMMARY>
            /// <param name="fieldId">fieldId of the field to be retrieved.</param>
            /// <returns>object: new instance, default value</returns>
            public override object getElementInstance(int fieldId)
            {
                // Enums need no instance, so null is always returned.
                switch(fieldId %10){
                    case 0:{
                        break;
                    }
                    case 4:{
                        break;
                    }
				default:
                { 
                    break;
                }
             } 
             return null;
            }
            
            /// <SUMMARY>Retrieves a fieldId given the name of the field.</SUMMARY>
            /// <param name="fieldName">fieldName of the field to be retrieved.</param>
            /// <returns>int: fieldId value</returns>
            public override int getNameToFieldId(string fieldName)
            {
                // An unknown name maps to 0, which no field uses.
                switch (fieldName)
                {
                    case "feature": return 10648310;
                    case "status": return 13488114;
                }
                return 0;
            }
            /// <SUMMARY>Retrieves the Fdef given the field Id</SUMMARY>
            /// <param name="fieldId">fieldId of the field to be retrieved.</param>
            /// <returns>Fdef: Fdef with the appropriate analysis set</returns>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:{
                        if (fieldId == 10648310)  //feature::ENUM
                        {
                            // Only the enum fields pass true as the final flag. The other fields
                            // here all pass false.
                            return new Fdef("feature", (PrimitiveType)17, 10648310, false, true);
                        }
                        break;
                    }
                    case 4:{
                        if (fieldId == 13488114)  //status::ENUM
                        {
                            return new Fdef("status", (PrimitiveType)17, 13488114, false, true);
                        }
                        break;
                    }
                }
                return null;
            }
            /// <summary>Gets all the fields within this class with their Fdef.</summary>
            /// <returns>All the fields within this class with their Fdef attributes</returns>
            public override List<Fdef> getAllFields()
            {
                //Create the return List of fields
                List<Fdef> allFields = new List<Fdef>();
                // This must match getFieldDef, including the final flag set for enums.
                allFields.Add(new Fdef("feature", (PrimitiveType)17, 10648310, false, true));
                allFields.Add(new Fdef("status", (PrimitiveType)17, 13488114, false, true));
                return allFields;
            }
            /// <summary> Retrieves a field attribute based on the field Id and the required attribute.</summary>
            /// <param name="fieldId">fieldId of the field to be retrieved.</param>
            /// <param name="attributeName">AttributeEnum value indicating which attribute needs to be returned</param>
            /// <returns>Attribute: appropriate Attribute requested</returns>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                // Only the XML attribute and data member kinds are answered. Anything else yields
                // null.
                switch (fieldId % 10)
                {
                    case 0:{
                        if (fieldId == 10648310) //feature::ENUM
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 4:{
                        if (fieldId == 13488114) //status::ENUM
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                }
                return null;
            }
              
            /// <summary> Retrieves a field attribute based on the required attribute for this class </summary>
            /// <param name="attributeName">AttributeEnum value indicating which attribute needs to be returned</param>
            /// <returns> appropriate Attribute requested (or null if none found)</returns>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                // Must match the XmlRoot attribute on the class.
                switch (attributeName)
                {
                     case AttributeEnum.DataContractAttribute:
                        return new IMWSDataContract();
                     case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                     case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_AIFeatureFlagStatus") { Namespace = "", IsNullable = false,};
				}
                return null;
            }

    }
}
