/*
 * Carries a secretKey string as an XML attribute and a user entity as a child element of the
 * App_RotateSecretKeyRequest root, as a CSMessageBase message. Each property setter also raises a
 * public Specified flag, which getFieldValue returns, so an assigned value can be told from an
 * untouched one. Generic code reaches both fields by integer id: getNameToFieldId maps a name to
 * its id, and the value, definition and attribute switches then use that id. An id changed in one
 * switch must therefore change in all of them.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #endregion
    [Serializable]
    [XmlRoot("App_RotateSecretKeyRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RotateSecretKeyRequest : CSMessageBase
    {
        /// <summary>
        /// Becomes true whenever the secretKey setter runs, even for null or an empty string. Being
        /// public, it can also be written directly.
        /// </summary>
        public bool secretKeyFieldSpecified = false;

        public bool userFieldSpecified = false;

        private string secretKeyField;

        private UserEntity userField;

                [XmlAttributeAttribute]
                [DataMember()]
        public string secretKey
		{
            get{return this.secretKeyField;}
            set{this.secretKeyField = value;secretKeyFieldSpecified = true;}
        }

        /// <summary>
        /// The empty setter discards assignments, so only the secretKey setter or a direct write
        /// changes the flag.
        /// </summary>
        public bool issecretKeySet
        {
            get{return secretKeyFieldSpecified;}set{}
        }

                [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
                [DataMember()]
        public UserEntity user
		{
            get{return this.userField;}
            set{this.userField = value;userFieldSpecified = true;}
        }

        public bool isuserSet
        {
            get{return userFieldSpecified;}set{}
        }

        #region getClassDef
        public override  Cdef getClassDef() {
            return  new Cdef("RotateSecretKeyRequest", "AppDataContract", 508959131 );
        }
        #endregion


        #region requiring native get query

        /// <summary>
        /// The two fields treat null differently. A null secretKey is returned as null together
        /// with its flag, while a null user yields a new empty UserEntity and false. An unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case  15407503:
                    fieldValue = this.secretKey; 
                    return  secretKeyFieldSpecified; 

                case  3599307:
                    if( user == null )
                    {
                        fieldValue = new UserEntity();
                        return false;
                    }
                    fieldValue = this.user; 
                    return  userFieldSpecified; 

                default :
                    return false;
            };
        }

        /**
         * Setter
         * *caller responsible for casting to correct data type
         */
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the properties so the flags are raised. A wrong-typed value throws
            // InvalidCastException, and an unknown id is ignored.
            switch(fieldId)
            {
                case  15407503:
                    this.secretKey = (string)fieldValue;
                    break;

                case  3599307:
                    this.user = (UserEntity)fieldValue ;
                    break;

                default :
                    return;
            }
        }
        #endregion

        #region reflection 


        /**
         * Return element instance from its fieldId
         * 
         * */
        public override Object getElementInstance(int fieldId) {
            // Neither field is a list, so every id returns null.
            switch(fieldId % 10)
            {
                default :
                    return  null;
            }
        }

        /**
         * Return the fieldId of the given field name. 
         * 
         * */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and unknown or null names return 0, which is
            // no field's id. The user id 3599307 is the same one UpdateCVFSS3BucketRequest uses
            // for its user list.
            switch (fieldName)
            {
                case  "secretKey":
                    return  15407503;
                case  "user":
                    return  3599307;
                default :
                    return  0;
            }
        }

        /**
         * Return field def of fieldId. 
         * 
         * */
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case  15407503:
                    return  new Fdef("secretKey", PrimitiveType.T_STRING, 15407503, false, false);
                case  3599307:
                    return  new Fdef("user", PrimitiveType.T_COMPLEX, 3599307, false, false);

                default :
                    return null;
            }
        }

        /**
         * Return all field definitions. 
         * 
         * */
        public override List<Fdef> getAllFields()
        {
            // Must list the same Fdef values that getFieldDef returns for each id.
            List<Fdef> fdefList= new List<Fdef>();
            fdefList.Add(new Fdef("secretKey", PrimitiveType.T_STRING, 15407503, false, false));
            fdefList.Add(new Fdef("user", PrimitiveType.T_COMPLEX, 3599307, false, false));
            return fdefList;
        }

        /**
         * Return attribute of the field. 
         * 
         * */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors the property attributes: secretKey answers XmlAttribute, user answers
            // XmlElement with unqualified form, and both answer IMWSDataMember. Any other
            // combination returns null.
            switch (fieldId)
            {
                case  15407503:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default :
                            return null;
                        }

                case  3599307:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified} ;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default :
                            return null;
                        }
                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root name App_RotateSecretKeyRequest, an empty namespace and IsNullable false. Other
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_RotateSecretKeyRequest") { Namespace= "", IsNullable=false} ;
                default :
                    break;
            }
            return null;
        }

        #endregion

    } //end of root class 
} //end of namespace
#pragma warning restore 1591
