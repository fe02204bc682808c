/*
 * Holds six settings: four strings (apiServer, serviceAccount, serviceToken, sslThumbprint) and
 * two flags for skipping credential and SSL validation, all of them mapped to XML attributes. Each
 * property setter marks a matching Specified flag. The CSMessageBase overrides read and write the
 * same properties by numeric field id after getNameToFieldId converts a name. Those overrides
 * first switch on the id's last digit and then compare the whole id. Two ids share the digit 9, so
 * that branch tests them one after the other.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [Serializable()]
    [XmlRoot("CVModels_KubernetesClusterCredentials", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class KubernetesClusterCredentials : CSMessageBase {

        /// <summary>
        /// Defaults to false. skipCredentialValidationFieldSpecified separates this default from an
        /// assigned false.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <summary>
        /// The strings start as null, and assigning null through a property still marks that
        /// property as set.
        /// </summary>
        private string sslThumbprintField;

        private bool skipSSLValidationField;

        private string apiServerField;

        private string serviceAccountField;

        private string serviceTokenField;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        public bool isskipCredentialValidationSet {
             get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string sslThumbprint {
            get {
                return this.sslThumbprintField;
            }
            set {
                this.sslThumbprintField = value;
                // Any value, including null or an empty string, raises the flag.
                this.sslThumbprintFieldSpecified = true;
            }
        }
        
        public bool issslThumbprintSet {
             get {
                return this.sslThumbprintFieldSpecified;
            }
            // The setter ignores its value, so the flag changes only through the sslThumbprint
            // setter or the public field.
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool skipSSLValidation {
            get {
                return this.skipSSLValidationField;
            }
            set {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }
        
        public bool isskipSSLValidationSet {
             get {
                return this.skipSSLValidationFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string apiServer {
            get {
                return this.apiServerField;
            }
            set {
                this.apiServerField = value;
                this.apiServerFieldSpecified = true;
            }
        }
        
        public bool isapiServerSet {
             get {
                return this.apiServerFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountSet {
             get {
                return this.serviceAccountFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }
        
        public bool isserviceTokenSet {
             get {
                return this.serviceTokenFieldSpecified;
            }
            set {}
        }

public override Cdef getClassDef()
{
    Cdef d1 = new Cdef("KubernetesClusterCredentials","PrireVio",2013474472);
    return d1;
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Last digits select the case: 14216260 gives 0, 8335462 gives 2, 7090255 gives 5, 5395896
    // gives 6, and both 9843139 and 4659709 give 9. Unknown ids return false and leave fieldValue
    // as it was passed in.
    switch(fieldId % 10)
    {
        case 0:
            if (fieldId == 14216260)
            {
                // A null string is passed back as null, with no empty-value substitute, and the
                // result is just the flag.
                fieldValue = this.serviceToken;
                return this.serviceTokenFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 8335462)
            {
                fieldValue = this.skipSSLValidation;
                return this.skipSSLValidationFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 7090255)
            {
                fieldValue = this.skipCredentialValidation;
                return this.skipCredentialValidationFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 5395896)
            {
                fieldValue = this.serviceAccount;
                return this.serviceAccountFieldSpecified;
            }
            break;
        case 9:
            // Two ids end in 9, so each is compared in turn. Any new field whose id ends in 9
            // needs another test here and in each of the other dispatchers.
            if (fieldId == 9843139)
            {
                fieldValue = this.sslThumbprint;
                return this.sslThumbprintFieldSpecified;
            }
            if (fieldId == 4659709)
            {
                fieldValue = this.apiServer;
                return this.apiServerFieldSpecified;
            }
            break;
    };
    return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    // Writes use the property setters, so each also marks its field as set. Ids that match nothing
    // are ignored.
    switch(fieldId % 10)
    {
        case 0:
            if (fieldId == 14216260)
            {
                this.serviceToken = (string)fieldValue;
            }
            break;
        case 2:
            if (fieldId == 8335462)
            {
                // Unboxing to bool throws when fieldValue is null or of another type, whereas the
                // string casts accept null.
                this.skipSSLValidation = (bool)fieldValue;
            }
            break;
        case 5:
            if (fieldId == 7090255)
            {
                this.skipCredentialValidation = (bool)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 5395896)
            {
                this.serviceAccount = (string)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 9843139)
            {
                this.sslThumbprint = (string)fieldValue;
            }
            else
            if (fieldId == 4659709)
            {
                this.apiServer = (string)fieldValue;
            }
            break;
    };
}

/// <summary>
/// No field here is a list, so the switch has no cases and every id returns null.
/// </summary>
public override Object getElementInstance(int fieldId)
{
    switch(fieldId % 10)
    {
    };
    return null;
}

public override int getNameToFieldId(string fieldName)
{
    // Matching is case-sensitive, and unknown names give 0. The dispatchers send 0 to case 0, but
    // it equals no id there, so it is treated as unknown.
    switch((fieldName))
    {
        case "skipCredentialValidation": return 7090255;
        case "sslThumbprint": return 9843139;
        case "skipSSLValidation": return 8335462;
        case "apiServer": return 4659709;
        case "serviceAccount": return 5395896;
        case "serviceToken": return 14216260;
    };
    return 0;
}

public override Fdef getFieldDef(int fieldId)
{
    switch(fieldId % 10)
    {
        case 0:
            if (fieldId == 14216260)
            {
                // Only PrimitiveType.STRING and BOOLYES occur in this class, and the fourth
                // argument is false for all six fields.
                return new Fdef("serviceToken",PrimitiveType.STRING,14216260,false,false);
            }
            break;
        case 2:
            if (fieldId == 8335462)
            {
                return new Fdef("skipSSLValidation",PrimitiveType.BOOLYES,8335462,false,false);
            }
            break;
        case 5:
            if (fieldId == 7090255)
            {
                return new Fdef("skipCredentialValidation",PrimitiveType.BOOLYES,7090255,false,false);
            }
            break;
        case 6:
            if (fieldId == 5395896)
            {
                return new Fdef("serviceAccount",PrimitiveType.STRING,5395896,false,false);
            }
            break;
        case 9:
            if (fieldId == 9843139)
            {
                return new Fdef("sslThumbprint",PrimitiveType.STRING,9843139,false,false);
            }
            else
            if (fieldId == 4659709)
            {
                return new Fdef("apiServer",PrimitiveType.STRING,4659709,false,false);
            }
            break;
    };
    return null;
}

public override List<Fdef> getAllFields()
{
    // Builds a new list on each call, in the same order as the property declarations.
    List<Fdef> flist = new List<Fdef>();
    flist.Add(new Fdef("skipCredentialValidation",PrimitiveType.BOOLYES,7090255,false,false));
    flist.Add(new Fdef("sslThumbprint",PrimitiveType.STRING,9843139,false,false));
    flist.Add(new Fdef("skipSSLValidation",PrimitiveType.BOOLYES,8335462,false,false));
    flist.Add(new Fdef("apiServer",PrimitiveType.STRING,4659709,false,false));
    flist.Add(new Fdef("serviceAccount",PrimitiveType.STRING,5395896,false,false));
    flist.Add(new Fdef("serviceToken",PrimitiveType.STRING,14216260,false,false));
    return flist;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    // Every field answers XmlAttribute and DataMember in the same way. XmlElement, List or any
    // other kind returns null.
    switch(fieldId % 10)
    {
        case 0:
            if (fieldId == 14216260)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                }
            }
            break;
        case 2:
            if (fieldId == 8335462)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                }
            }
            break;
        case 5:
            if (fieldId == 7090255)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                }
            }
            break;
        case 6:
            if (fieldId == 5395896)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                }
            }
            break;
        case 9:
            if (fieldId == 9843139)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                }
            }
            else
            if (fieldId == 4659709)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                }
            }
            break;
    };
    return null;
}
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    // Answers three kinds only, and the XmlRoot built here carries the same name and settings as
    // the attribute on the class.
    if (attributeName  == AttributeEnum.IMWSDataContract)
        return new IMWSDataContract();
    if (attributeName  == AttributeEnum.Serializable)
        return new SerializableAttribute();
    if (attributeName  == AttributeEnum.XmlRoot)
        return new XmlRootAttribute("CVModels_KubernetesClusterCredentials"){Namespace="", IsNullable=false};
    return null;
}            
        
        /// <summary>
        /// These are public and marked XmlIgnore, so they stay out of XML output and code can set
        /// or clear them directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipCredentialValidationFieldSpecified= false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sslThumbprintFieldSpecified= false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipSSLValidationFieldSpecified= false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiServerFieldSpecified= false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceAccountFieldSpecified= false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceTokenFieldSpecified= false;
        
        /// <summary>
        /// Leaves every value at its default and every Specified flag false.
        /// </summary>
        public KubernetesClusterCredentials() {
        }
    }
}
