/*
 * Holds seven scalar settings: five strings, one GitHubAppInstallationStatus value and one bool,
 * each serialized as an XML attribute of the message root. Each setter also raises its own public
 * Specified flag, so a value counts as present only after an assignment, never because of its
 * default. The CSMessageBase overrides reach the same values by integer field id, grouping ids by
 * their last decimal digit and then comparing exactly. The digit 4 is shared by 2977244, 2438694
 * and 16386654, so that case tests three ids in turn, while every other used digit maps to a
 * single id. getNameToFieldId gives the id for a name, getFieldDef and getAllFields describe each
 * field, and the attribute methods return the XmlAttribute and IMWSDataMember markers each
 * property carries. Unlike list fields, no field here needs element instances.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract 
{

    [Serializable]
    [XmlRoot("App_GitHubAppsCredential" , Namespace="" , IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GitHubAppsCredential :CSMessageBase
    {
        /// <summary>
        /// Backing fields. The strings start null, installationStatusField starts at the enum's
        /// zero value, and isExpressAppField starts false. None of these defaults count as set
        /// until the matching setter runs.
        /// </summary>
        private string privateKeyField;
        private string clientIDField;
        private string organizationNameField;
        private GitHubAppInstallationStatus installationStatusField;
        private string clientSecretField;
        private string installationIDField;
        private bool isExpressAppField;

        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element, as are
        /// all seven properties in this class.
        /// </summary>
        [XmlAttribute]           
    	[System.Runtime.Serialization.DataMember]
        public string privateKey
        {
            get
            {
                return privateKeyField;
            }
            set
            {
                privateKeyField = value;
                // Raised on every assignment, including null, so it tracks that a set happened,
                // not that a key is present.
                privateKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false. getFieldValue returns it for privateKey, and because it is public, outside
        /// code can clear or raise it directly.
        /// </summary>
        public bool privateKeyFieldSpecified = false;

        
        /// <summary>
        /// Reading this gives privateKeyFieldSpecified.
        /// </summary>
        public bool isprivateKeySet 
        {
			get
			{
				return privateKeyFieldSpecified;
			}
			set
			{


			}
        }

        [XmlAttribute]           
    	[System.Runtime.Serialization.DataMember]
        public string clientID
        {
            get
            {
                return clientIDField;
            }
            set
            {
                clientIDField = value;
                // Same rule as the other setters: assignment alone, of any value, marks clientID
                // as present.
                clientIDFieldSpecified = true;
            }
        }
        public bool clientIDFieldSpecified = false;

        
        public bool isclientIDSet 
        {
			get
			{
				return clientIDFieldSpecified;
			}
			set
			{


			}
        }

        [XmlAttribute]           
    	[System.Runtime.Serialization.DataMember]
        public string organizationName
        {
            get
            {
                return organizationNameField;
            }
            set
            {
                organizationNameField = value;
                // Marks organizationName present even if the new value is null or empty.
                organizationNameFieldSpecified = true;
            }
        }
        public bool organizationNameFieldSpecified = false;

        
        public bool isorganizationNameSet 
        {
			get
			{
				return organizationNameFieldSpecified;
			}
			set
			{


			}
        }

        /// <summary>
        /// An enum written as an XML attribute. getFieldDef tags this field ENUM and sets its last
        /// flag true, the only field here with that setting.
        /// </summary>
        [XmlAttribute]           
    	[System.Runtime.Serialization.DataMember]
        public GitHubAppInstallationStatus installationStatus
        {
            get
            {
                return installationStatusField;
            }
            set
            {
                installationStatusField = value;
                // Without this flag, an unset status could not be told apart from one explicitly
                // set to the enum's zero value.
                installationStatusFieldSpecified = true;
            }
        }
        public bool installationStatusFieldSpecified = false;

        
        public bool isinstallationStatusSet 
        {
			get
			{
				return installationStatusFieldSpecified;
			}
			set
			{


			}
        }

        [XmlAttribute]           
    	[System.Runtime.Serialization.DataMember]
        public string clientSecret
        {
            get
            {
                return clientSecretField;
            }
            set
            {
                clientSecretField = value;
                // Raised on every assignment of clientSecret, null included.
                clientSecretFieldSpecified = true;
            }
        }
        public bool clientSecretFieldSpecified = false;

        
        public bool isclientSecretSet 
        {
			get
			{
				return clientSecretFieldSpecified;
			}
			set
			{


			}
        }

        [XmlAttribute]           
    	[System.Runtime.Serialization.DataMember]
        public string installationID
        {
            get
            {
                return installationIDField;
            }
            set
            {
                installationIDField = value;
                // Raised on every assignment of installationID, null included.
                installationIDFieldSpecified = true;
            }
        }
        public bool installationIDFieldSpecified = false;

        
        public bool isinstallationIDSet 
        {
			get
			{
				return installationIDFieldSpecified;
			}
			set
			{


			}
        }

        /// <summary>
        /// The only bool field. Its default of false is reported as not set until a value is
        /// assigned.
        /// </summary>
        [XmlAttribute]           
    	[System.Runtime.Serialization.DataMember]
        public bool isExpressApp
        {
            get
            {
                return isExpressAppField;
            }
            set
            {
                isExpressAppField = value;
                // Needed because false is both the default and a legitimate value; only this flag
                // tells them apart.
                isExpressAppFieldSpecified = true;
            }
        }
        public bool isExpressAppFieldSpecified = false;

        
        public bool isisExpressAppSet 
        {
			get
			{
				return isExpressAppFieldSpecified;
			}
			set
			{


			}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and a fixed numeric class id passed to Cdef.
            return new XmlManagedMsg.Cdef("GitHubAppsCredential" , "AppDataContract" , 511441708 );
        }

        /// <summary>
        /// Copies the matching property into fieldValue and returns its Specified flag. Null
        /// strings are passed through as null, with no substitute as in the list classes. An
        /// unmatched id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref System.Object fieldValue)
        {
            switch  (fieldId % 10)
            {
                case 1:
                    if(fieldId == 6682971)
                    {
                        // The bool is boxed into fieldValue, so the caller must unbox it as bool.
                        fieldValue = this.isExpressApp;
                        return isExpressAppFieldSpecified;
                    }
                    return false;
                    break;

                case 3:
                    if(fieldId == 12708443)
                    {
                        fieldValue = this.clientSecret;
                        return clientSecretFieldSpecified;
                    }
                    return false;
                    break;

                // Three ids end in 4, so this case compares against each in turn. For example,
                // 2438694 fails the first test and matches the second, returning clientID.
                case 4:
                    if(fieldId == 2977244)
                    {
                        fieldValue = this.privateKey;
                        return privateKeyFieldSpecified;
                    }
                    else if(fieldId == 2438694)
                    {
                        fieldValue = this.clientID;
                        return clientIDFieldSpecified;
                    }
                    else if(fieldId == 16386654)
                    {
                        fieldValue = this.organizationName;
                        return organizationNameFieldSpecified;
                    }
                    return false;
                    break;

                case 7:
                    if(fieldId == 9355477)
                    {
                        fieldValue = this.installationID;
                        return installationIDFieldSpecified;
                    }
                    return false;
                    break;

                case 8:
                    if(fieldId == 13305548)
                    {
                        // The enum value is boxed with its own enum type, which setFieldValue's
                        // cast below expects back.
                        fieldValue = this.installationStatus;
                        return installationStatusFieldSpecified;
                    }
                    return false;
                    break;

                default:
                    return false;
                    break;
            }

        }

        /// <summary>
        /// Assigns through the properties, so each matching id also raises that field's Specified
        /// flag. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId , System.Object fieldValue) 
        {
            switch  (fieldId % 10)
            {
                case 1:
                    if(fieldId == 6682971)
                    {
                        // Unboxing null to bool throws NullReferenceException, and a boxed value
                        // of another type throws InvalidCastException, so callers must pass a real
                        // boxed bool.
                        this.isExpressApp = (((bool)fieldValue));
                    }
                    break;

                case 3:
                    if(fieldId == 12708443)
                    {
                        // A string cast accepts null, so this stores null and still marks
                        // clientSecret as set.
                        this.clientSecret = (((string)fieldValue));
                    }
                    break;

                // As in getFieldValue, the three ids ending in 4 are checked one after another. An
                // id ending in 4 that matches none of them is ignored.
                case 4:
                    if(fieldId == 2977244)
                    {
                        this.privateKey = (((string)fieldValue));
                    }
                    else if(fieldId == 2438694)
                    {
                        this.clientID = (((string)fieldValue));
                    }
                    else if(fieldId == 16386654)
                    {
                        this.organizationName = (((string)fieldValue));
                    }
                    break;

                case 7:
                    if(fieldId == 9355477)
                    {
                        this.installationID = (((string)fieldValue));
                    }
                    break;

                case 8:
                    if(fieldId == 13305548)
                    {
                        // Unboxing null here throws, just as for the bool field.
                        this.installationStatus = ((GitHubAppInstallationStatus)fieldValue);
                    }
                    break;

            }

        }

        /// <summary>
        /// No field of this class is a list, so there is nothing to instantiate, and every id
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch  (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps each of the seven property names to its id. Matching is case-sensitive, and any
        /// other name, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case  "privateKey":
                    return 2977244;

                case  "clientID":
                    return 2438694;

                case  "organizationName":
                    return 16386654;

                case  "installationStatus":
                    return 13305548;

                case  "clientSecret":
                    return 12708443;

                case  "installationID":
                    return 9355477;

                case  "isExpressApp":
                    return 6682971;

            }

            return 0;
        }
    
        /// <summary>
        /// Returns a new Fdef describing the type and id of the requested field. String fields use
        /// STRING, the flag uses BOOL and the status uses ENUM. The fourth argument is false for
        /// every field here, whereas the list fields in the other classes pass true. Unmatched ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch  (fieldId % 10)
            {
                case 1:
                    if( fieldId == 6682971)
                    {
                        return new XmlManagedMsg.Fdef( "isExpressApp" , XmlManagedMsg.PrimitiveType.BOOL , 6682971  , false , false );
                    }

                    return null;
                    break;

                case 3:
                    if( fieldId == 12708443)
                    {
                        return new XmlManagedMsg.Fdef( "clientSecret" , XmlManagedMsg.PrimitiveType.STRING , 12708443  , false , false );
                    }

                    return null;
                    break;

                case 4:
                    if( fieldId == 2977244)
                    {
                        return new XmlManagedMsg.Fdef( "privateKey" , XmlManagedMsg.PrimitiveType.STRING , 2977244  , false , false );
                    }

                    else if( fieldId == 2438694)
                    {
                        return new XmlManagedMsg.Fdef( "clientID" , XmlManagedMsg.PrimitiveType.STRING , 2438694  , false , false );
                    }

                    else if( fieldId == 16386654)
                    {
                        return new XmlManagedMsg.Fdef( "organizationName" , XmlManagedMsg.PrimitiveType.STRING , 16386654  , false , false );
                    }

                    return null;
                    break;

                case 7:
                    if( fieldId == 9355477)
                    {
                        return new XmlManagedMsg.Fdef( "installationID" , XmlManagedMsg.PrimitiveType.STRING , 9355477  , false , false );
                    }

                    return null;
                    break;

                case 8:
                    if( fieldId == 13305548)
                    {
                        // The only Fdef here built with a true final argument, in step with the
                        // ENUM type.
                        return new XmlManagedMsg.Fdef( "installationStatus" , XmlManagedMsg.PrimitiveType.ENUM , 13305548  , false , true );
                    }

                    return null;
                    break;

                default:
                    return null;
                    break;
            }

        }

    
        /// <summary>
        /// Lists the fields in property declaration order, not in id order, in a new list on each
        /// call. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef( "privateKey" , XmlManagedMsg.PrimitiveType.STRING , 2977244 , false , false ));

            allFields.Add(new XmlManagedMsg.Fdef( "clientID" , XmlManagedMsg.PrimitiveType.STRING , 2438694 , false , false ));

            allFields.Add(new XmlManagedMsg.Fdef( "organizationName" , XmlManagedMsg.PrimitiveType.STRING , 16386654 , false , false ));

            allFields.Add(new XmlManagedMsg.Fdef( "installationStatus" , XmlManagedMsg.PrimitiveType.ENUM , 13305548 , false , true ));

            allFields.Add(new XmlManagedMsg.Fdef( "clientSecret" , XmlManagedMsg.PrimitiveType.STRING , 12708443 , false , false ));

            allFields.Add(new XmlManagedMsg.Fdef( "installationID" , XmlManagedMsg.PrimitiveType.STRING , 9355477 , false , false ));

            allFields.Add(new XmlManagedMsg.Fdef( "isExpressApp" , XmlManagedMsg.PrimitiveType.BOOL , 6682971 , false , false ));


            return allFields;
        }

        /// <summary>
        /// Each of the seven fields answers only XmlAttribute and IMWSDataMember requests, matching
        /// the declared [XmlAttribute] and [DataMember]. An XmlElement request or any other kind
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch  (fieldId % 10)
            {
                case 1:
                    if(fieldId == 6682971)
                    {
                        switch ((int) attributeName)
                        {
                            case (int) XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case (int) XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;
                    }

                    break;

                case 3:
                    if(fieldId == 12708443)
                    {
                        switch ((int) attributeName)
                        {
                            case (int) XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case (int) XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;
                    }

                    break;

                // Three fields share digit 4. Each has its own attribute switch and returns null
                // for unsupported kinds. An id ending in 4 that matches none of them breaks out to
                // the final return null.
                case 4:
                    if(fieldId == 2977244)
                    {
                        switch ((int) attributeName)
                        {
                            case (int) XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case (int) XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;
                    }

                    else if(fieldId == 2438694)
                    {
                        switch ((int) attributeName)
                        {
                            case (int) XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case (int) XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;
                    }

                    else if(fieldId == 16386654)
                    {
                        switch ((int) attributeName)
                        {
                            case (int) XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case (int) XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;
                    }

                    break;

                case 7:
                    if(fieldId == 9355477)
                    {
                        switch ((int) attributeName)
                        {
                            case (int) XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case (int) XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;
                    }

                    break;

                case 8:
                    if(fieldId == 13305548)
                    {
                        switch ((int) attributeName)
                        {
                            case (int) XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case (int) XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;
                    }

                    break;

            }

            return null;
        }
    
        /// <summary>
        /// Same three class-level attributes as the declaration: MiraTo, Serializable, and an
        /// XmlRoot with the root name, empty namespace and IsNullable false. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((int) attributeName)
            {
                case (int) XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();

                case (int) XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case (int) XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GitHubAppsCredential") { Namespace="" , IsNullable=false };

            }

            return null;
        }
    
    }
}
