/*
 * Holds one plan record of three integers and a string, each paired with a public flag that its
 * property setter turns on, so a caller can tell an assigned value from one still at its default.
 * The XmlManagedMsg overrides expose the same four values by integer field id. getNameToFieldId
 * turns a property name into an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute repeat the field and class
 * metadata declared on the properties. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on fieldId % 10 and then compare the full id, so a new field must
 * appear in each of them under the case for its id's last digit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
    /// <summary>
    /// The root name and settings declared here are rebuilt by hand in getClassAttribute, so a
    /// change to one needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ContentGroupPlanInfo : CSMessageBase
    {
        private int subclientIdField;
        private string planNameField;
        private int planIdField;
        private int enableBackupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Any assignment marks the field as set, including 0, so isubclientIdSet is true
                // after subclientId = 0.
                this.subclientIdFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// The setter discards its value, so the flag changes only through the subclientId setter
        /// or a direct write to subclientIdFieldSpecified.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                // Assigning null also raises the flag, so isplanNameSet can be true while planName
                // is null.
                this.planNameFieldSpecified = true;
            }
        }
                
        public bool isplanNameSet
        {
            get { return this.planNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
                
        public bool isplanIdSet
        {
            get { return this.planIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int enableBackup {
            get {
                return this.enableBackupField;
            }
            set {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }
                
        public bool isenableBackupSet
        {
            get { return this.enableBackupFieldSpecified; }
            set { }
        }
/// <summary>
/// These flags are public and start false; within this class only the property setters make them
/// true, and setFieldValue reaches them through those setters.
/// </summary>
public bool subclientIdFieldSpecified=false;
public bool planNameFieldSpecified=false;
public bool planIdFieldSpecified=false;
public bool enableBackupFieldSpecified=false;

    public override XmlManagedMsg.Cdef getClassDef () {

        // Builds a new descriptor on each call from the class name, the namespace name and a fixed
        // id.
        return new XmlManagedMsg.Cdef ("ContentGroupPlanInfo", "AppDataContract", 512364349);

    }

    /// <summary>
    /// Writes the field's boxed value into fieldValue and returns its set flag; for example 6143316
    /// % 10 is 6, so case 6 matches and planName comes back with planNameFieldSpecified. An unknown
    /// id leaves fieldValue untouched and returns false, and so does a negative id, whose remainder
    /// in C# is negative and falls to default.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {

        // The remainder only narrows the search: subclientId and planId both end in 8 and share
        // case 8, where each full id is still compared.
        switch (fieldId%10) {

            case 3:
                        if (fieldId == 5970213) {
                            fieldValue = this.enableBackup;
                            return this.enableBackupFieldSpecified;
                        }
                break;

            case 6:
                        if (fieldId == 6143316) {
                            fieldValue = this.planName;
                            return this.planNameFieldSpecified;
                        }
                break;

            case 8:
                        if (fieldId == 10794118) {
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        }
                        if (fieldId == 4091428) {
                            fieldValue = this.planId;
                            return this.planIdFieldSpecified;
                        }
                break;

            default:
                    break;
        }
        return false;
    }

    /// <summary>
    /// Stores through the properties, so each write also raises the matching flag. The int casts
    /// unbox directly: a boxed value of another type throws InvalidCastException and null throws
    /// NullReferenceException, while null for planName is stored and marked set. Unknown ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue) {
        switch (fieldId%10) {

            case 3:
                if (fieldId == 5970213) {
                    this.enableBackup = (int) fieldValue;
                }
                break;

            case 6:
                if (fieldId == 6143316) {
                    this.planName = (string) fieldValue;
                }
                break;

            case 8:
                if (fieldId == 10794118) {
                    this.subclientId = (int) fieldValue;
                }
                else if (fieldId == 4091428) {
                    this.planId = (int) fieldValue;
                }
                break;

            default:
                break;
        }

    }

    /// <summary>
    /// No field here is a list, so there is no element type to create and every id gets null.
    /// </summary>
    public override object getElementInstance (int fieldId) {

        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name and returns 0 for anything else; 0 % 10 is
    /// 0, which no switch here handles, so passing that 0 on gives false, null or no change.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {

        switch(fieldName) {
            case "subclientId" : {
                return 10794118;
            }
            case "planName" : {
                return 6143316;
            }
            case "planId" : {
                return 4091428;
            }
            case "enableBackup" : {
                return 5970213;
            }
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor for a known id and null otherwise; the primitive type follows the
    /// property type, i4 for the int fields and utf8 for planName.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 

        switch(fieldId%10) {

            case 3 : {
                        if (fieldId == 5970213) {
                            return new XmlManagedMsg.Fdef ("enableBackup", PrimitiveType.i4, 5970213, false, false); 
                        }
                        break;
            }
            case 6 : {
                        if (fieldId == 6143316) {
                            return new XmlManagedMsg.Fdef ("planName", PrimitiveType.utf8, 6143316, false, false); 
                        }
                        break;
            }
            case 8 : {
                        if (fieldId == 10794118) {
                            return new XmlManagedMsg.Fdef ("subclientId", PrimitiveType.i4, 10794118, false, false); 
                        }
                        if (fieldId == 4091428) {
                            return new XmlManagedMsg.Fdef ("planId", PrimitiveType.i4, 4091428, false, false); 
                        }
                        break;
            }
            default: 
                return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, in property order, with the same descriptors getFieldDef
    /// gives one at a time; a new field needs an entry in both.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields () {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add (new XmlManagedMsg.Fdef ("subclientId", PrimitiveType.i4, 10794118, false, false));
        fdefs.Add (new XmlManagedMsg.Fdef ("planName", PrimitiveType.utf8, 6143316, false, false));
        fdefs.Add (new XmlManagedMsg.Fdef ("planId", PrimitiveType.i4, 4091428, false, false));
        fdefs.Add (new XmlManagedMsg.Fdef ("enableBackup", PrimitiveType.i4, 5970213, false, false));
        return fdefs;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property: XmlAttribute gives a new
    /// XmlAttributeAttribute and DataMember gives an IMWSDataMember. Any other attribute kind, or
    /// an unknown id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId%10) {

            case 3 : {
                        if (fieldId == 5970213) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

//DataMember
case XmlManagedMsg.AttributeEnum.DataMember: {
    return new XmlManagedMsg.IMWSDataMember();
}

                    default:
                       return null;
                 }
                        }
                        break;
            }
            case 6 : {
                        if (fieldId == 6143316) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

//DataMember
case XmlManagedMsg.AttributeEnum.DataMember: {
    return new XmlManagedMsg.IMWSDataMember();
}

                    default:
                       return null;
                 }
                        }
                        break;
            }
            case 8 : {
                        if (fieldId == 10794118) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

//DataMember
case XmlManagedMsg.AttributeEnum.DataMember: {
    return new XmlManagedMsg.IMWSDataMember();
}

                    default:
                       return null;
                 }
                        }
                        if (fieldId == 4091428) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

//DataMember
case XmlManagedMsg.AttributeEnum.DataMember: {
    return new XmlManagedMsg.IMWSDataMember();
}

                    default:
                       return null;
                 }
                        }
                        break;
            }
            default: 
                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the three attributes on the class, returning IMWSDataContract for DataContract and
    /// null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {

        switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanInfo") { Namespace = "", IsNullable = false };
            }

case XmlManagedMsg.AttributeEnum.DataContract: {
    return new XmlManagedMsg.IMWSDataContract();
}

            default: 
                return null;
        }
    }
    }
}
