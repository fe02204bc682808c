/*
 * Describes one entry of the files list in Db2RedirectDataFilesReq: three integers and two
 * strings, all serialized as XML attributes. That class's getElementInstance creates instances of
 * this type, which can then be filled through the properties or setFieldValue. Each setter raises
 * the member's Specified flag, and the id-based getters return that flag as "supplied". Two ids,
 * totalPages (1609440) and contType (2607500), both end in 0, so case 0 of every id switch tests
 * them one after the other; each other id is alone in its bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaDataContract
{
     /// <summary>
     /// The root name Ida_RedirectDB2Datafile must match the one returned by getClassAttribute.
     /// </summary>
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute("Ida_RedirectDB2Datafile", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
     public class RedirectDB2Datafile : CSMessageBase {

        /// <summary>
        /// Before any assignment the int fields read 0 and the strings read null, and only the
        /// Specified flags separate those defaults from supplied values.
        /// </summary>
        private int actionTypeField;

        private string tblSpcNameField;

        private string srcPathField;

        private int totalPagesField;

        private int contTypeField;

     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
    public int actionType {
             get {
                 return this.actionTypeField;
             }
             // Raises actionTypeFieldSpecified on every assignment, even when the value is the
             // same as before or is 0.
             set {
         this.actionTypeField = value;
         this.actionTypeFieldSpecified = true;
             }
         }

     public bool isactionTypeSet
     {
         get {
                 return this.actionTypeFieldSpecified;
             }
             set {
             }
         }


     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
    public string tblSpcName {
             get {
                 return this.tblSpcNameField;
             }
             // Assigning null still marks tblSpcName as supplied. The same holds for srcPath.
             set {
         this.tblSpcNameField = value;
         this.tblSpcNameFieldSpecified = true;
             }
         }

     /// <summary>
     /// Reports only the flag, which the setter raises and nothing in this class lowers.
     /// </summary>
     public bool istblSpcNameSet
     {
         get {
                 return this.tblSpcNameFieldSpecified;
             }
             set {
             }
         }


     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
    public string srcPath {
             get {
                 return this.srcPathField;
             }
             set {
         this.srcPathField = value;
         this.srcPathFieldSpecified = true;
             }
         }

     public bool issrcPathSet
     {
         get {
                 return this.srcPathFieldSpecified;
             }
             set {
             }
         }


     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
    public int totalPages {
             get {
                 return this.totalPagesField;
             }
             set {
         this.totalPagesField = value;
         this.totalPagesFieldSpecified = true;
             }
         }

     public bool istotalPagesSet
     {
         get {
                 return this.totalPagesFieldSpecified;
             }
             set {
             }
         }


     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
    public int contType {
             get {
                 return this.contTypeField;
             }
             set {
         this.contTypeField = value;
         this.contTypeFieldSpecified = true;
             }
         }

     public bool iscontTypeSet
     {
         get {
                 return this.contTypeFieldSpecified;
             }
             set {
             }
         }


    /// <summary>
    /// Identifies the class to the message framework by name, namespace and a fixed numeric id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("RedirectDB2Datafile", "IdaDataContract", 373442110);
    }
    /// <summary>
    /// Example: 2607500 % 10 is 0, so case 0 first tests 1609440, fails, then matches 2607500 and
    /// returns contType with contTypeFieldSpecified. Unlike files and entity in the other classes,
    /// the strings are returned as stored, so fieldValue can be null while the method returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10)
        {

        case 0:
        {
            if (fieldId == 1609440) {
                fieldValue = this.totalPages;
                return this.totalPagesFieldSpecified;
            }
            // The second id in the same remainder bucket is checked only after the first has
            // failed. A new id ending in 0 must be added here as a further test, not as a new
            // case.
            if (fieldId == 2607500) {
                fieldValue = this.contType;
                return this.contTypeFieldSpecified;
            }
            return false;
        }
        case 1:
        {
            if (fieldId == 13938611) {
                fieldValue = this.tblSpcName;
                return this.tblSpcNameFieldSpecified;
            }
            return false;
        }
        case 4:
        {
            if (fieldId == 6387344) {
                fieldValue = this.actionType;
                return this.actionTypeFieldSpecified;
            }
            return false;
        }
        case 7:
        {
            if (fieldId == 9307177) {
                fieldValue = this.srcPath;
                return this.srcPathFieldSpecified;
            }
            return false;
        }
        }
        return false;
    }
    /// <summary>
    /// Assigns through the setters, so a matched id raises its flag. The int members need a boxed
    /// int exactly, and null for one throws NullReferenceException. The string members accept null,
    /// which is stored and marked as supplied. A value of the wrong type throws
    /// InvalidCastException. Unmatched ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {

        case 0:
        {
            if (fieldId == 1609440) {
                this.totalPages = (int)fieldValue;
                break;
            }
            // Reached only when the id is not 1609440; both ids end in 0 and share this bucket.
            if (fieldId == 2607500) {
                this.contType = (int)fieldValue;
                break;
            }
            break;
        }
        case 1:
        {
            if (fieldId == 13938611) {
                this.tblSpcName = (string)fieldValue;
                break;
            }   
            break;
        }
        case 4:
        {
            if (fieldId == 6387344) {
                this.actionType = (int)fieldValue;
                break;
            }   
            break;
        }
        case 7:
        {
            if (fieldId == 9307177) {
                this.srcPath = (string)fieldValue;
                break;
            }   
            break;
        }
        }
    }
    /// <summary>
    /// The switch has no cases, so this always returns null, because every member is a scalar or a
    /// string.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Compares names exactly and with case. An unknown name returns 0; 0 % 10 puts it in case 0,
    /// where it matches neither 1609440 nor 2607500.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "actionType")
            return 6387344;
        if (fieldName == "tblSpcName")
            return 13938611;
        if (fieldName == "srcPath")
            return 9307177;
        if (fieldName == "totalPages")
            return 1609440;
        if (fieldName == "contType")
            return 2607500;
    return 0;
    }
        /// <summary>
        /// The type code for the two string members differs from the one for the three int members.
        /// Here and in getAllFields the codes must stay the same for a given member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {

                case 0:
                {
                    if (fieldId == 1609440) {
                        return new Fdef("totalPages", (PrimitiveType)1, 1609440, false, false);
                    }
                    if (fieldId == 2607500) {
                        return new Fdef("contType", (PrimitiveType)1, 2607500, false, false);
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 13938611) {
                        return new Fdef("tblSpcName", (PrimitiveType)8, 13938611, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 6387344) {
                        return new Fdef("actionType", (PrimitiveType)1, 6387344, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 9307177) {
                        return new Fdef("srcPath", (PrimitiveType)8, 9307177, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists the members in declaration order, and every entry has the fourth argument false.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
                    ret.Add(new Fdef("actionType", (PrimitiveType)1, 6387344, false, false));                    
                    ret.Add(new Fdef("tblSpcName", (PrimitiveType)8, 13938611, false, false));                    
                    ret.Add(new Fdef("srcPath", (PrimitiveType)8, 9307177, false, false));                    
                    ret.Add(new Fdef("totalPages", (PrimitiveType)1, 1609440, false, false));                    
                    ret.Add(new Fdef("contType", (PrimitiveType)1, 2607500, false, false));
            return ret;
        }
        /// <summary>
        /// All five members answer only the XmlAttribute and DataMember requests. Asking for
        /// XmlElement or List returns null, as does any id not listed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10)
        {

        case 0:
        {
            if (fieldId == 1609440) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: // DataMember
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 2607500) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: // DataMember
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        case 1:
        {
            if (fieldId == 13938611) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: // DataMember
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        case 4:
        {
            if (fieldId == 6387344) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: // DataMember
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        case 7:
        {
            if (fieldId == 9307177) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: // DataMember
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        }
        return null;
    }
    /// <summary>
    /// Returns new DataContract, Serializable or XmlRoot attribute instances, with the XmlRoot
    /// settings matching the class declaration; any other request returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.DataContract: // DataContract
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: // Serializable
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: // XmlRoot
                return new System.Xml.Serialization.XmlRootAttribute("Ida_RedirectDB2Datafile") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    /// <summary>
    /// These flags are public and start false, so a new entry reports all five members as not
    /// supplied until their setters run or the flags are written directly.
    /// </summary>
    public System.Boolean actionTypeFieldSpecified = false;
    public System.Boolean tblSpcNameFieldSpecified = false;
    public System.Boolean srcPathFieldSpecified = false;
    public System.Boolean totalPagesFieldSpecified = false;
    public System.Boolean contTypeFieldSpecified = false;
    }
}
