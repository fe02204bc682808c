/*
 * Holds the seven values that describe a smart folder: the folder itself, its parent entity, the
 * associated entities, a description, a security list, an automatic flag and a rule group. Each
 * value is reachable in two ways: as a property for XmlSerializer and data-contract serialization,
 * and through the CSMessageBase overrides, which address it by a numeric field id. Every property
 * setter also raises a matching FieldSpecified flag, and the id-based getter reports that flag, so
 * callers can tell an assigned value from a default. getNameToFieldId turns a field name into the
 * id that getFieldDef, getFieldValue, setFieldValue and getFieldAttribute expect. The same seven
 * ids must therefore agree across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppDataContract {
    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class SmartFolderEntityInfo : CSMessageBase {
        /// <summary>
        /// Backing store for associations; it stays null until assigned, and in that case
        /// getFieldValue hands out a fresh empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
        private CvEntitiesDataContract.SmartFolderEntity folderField;
        private CvEntitiesDataContract.GenericEntity parentEntityField;
        private string descriptionField;
        private SecurityAssociationForEntityList folderSecurityField;
        private bool isAutomaticField;
        private SmartFolderRuleGroup folderRuleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
          // Raising the flag here is what marks the field as present; assigning null still raises
          // it, so a null list counts as specified.
          this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so code can clear or raise presence directly without touching the
        /// value; it starts false on every new instance.
        /// </summary>
        public bool  associationsFieldSpecified = false;
        public bool isassociationsSet {
            get { return associationsFieldSpecified;}
            // The setter discards whatever is assigned, so isassociationsSet changes only through
            // the associations setter or a direct write to associationsFieldSpecified.
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SmartFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
          this.folderFieldSpecified = true;
            }
        }
        public bool  folderFieldSpecified = false;
        public bool isfolderSet {
            get { return folderFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity parentEntity {
            get {
                return this.parentEntityField;
            }
            set {
                this.parentEntityField = value;
          this.parentEntityFieldSpecified = true;
            }
        }
        public bool  parentEntityFieldSpecified = false;
        public bool isparentEntitySet {
            get { return parentEntityFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
          this.descriptionFieldSpecified = true;
            }
        }
        public bool  descriptionFieldSpecified = false;
        public bool isdescriptionSet {
            get { return descriptionFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList folderSecurity {
            get {
                return this.folderSecurityField;
            }
            set {
                this.folderSecurityField = value;
          this.folderSecurityFieldSpecified = true;
            }
        }
        public bool  folderSecurityFieldSpecified = false;
        public bool isfolderSecuritySet {
            get { return folderSecurityFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutomatic {
            get {
                return this.isAutomaticField;
            }
            set {
                this.isAutomaticField = value;
          // A bool has no null, so this flag is the only way to tell an explicit false from the
          // false of an untouched instance.
          this.isAutomaticFieldSpecified = true;
            }
        }
        public bool  isAutomaticFieldSpecified = false;
        public bool isisAutomaticSet {
            get { return isAutomaticFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderRuleGroup folderRule {
            get {
                return this.folderRuleField;
            }
            set {
                this.folderRuleField = value;
          this.folderRuleFieldSpecified = true;
            }
        }
        public bool  folderRuleFieldSpecified = false;
        public bool isfolderRuleSet {
            get { return folderRuleFieldSpecified;}
            set {}
        }

    /// <summary>
    /// Identifies this message type to the framework by class name, namespace and a fixed numeric
    /// id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SmartFolderEntityInfo", "AppDataContract", 504975880);
    }

    /// <summary>
    /// Copies the field with the given id into fieldValue and returns whether that field was
    /// assigned; for an id this class does not have, fieldValue is left untouched and false is
    /// returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Splits first on the last decimal digit of the id, then compares exactly; for example
        // 10764426 % 10 is 6, so it lands in case 6 and matches after 6102126 and 3507196 fail. A
        // negative id gives a negative remainder in C#, matches no case and ends in false.
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 5420050)
            {
                // For a null class-typed field the caller still receives a usable empty object,
                // while the false result signals that nothing was set.
                if (associations == null) { fieldValue = new List<CvEntitiesDataContract.GenericEntity>(); return false; }
                fieldValue = associations;
                return associationsFieldSpecified;
            }
            else if (fieldId == 5614030)
            {
                if (folderSecurity == null) { fieldValue = new AppDataContract.SecurityAssociationForEntityList(); return false; }
                fieldValue = folderSecurity;
                return folderSecurityFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 6102126)
            {
                if (folder == null) { fieldValue = new CvEntitiesDataContract.SmartFolderEntity(); return false; }
                fieldValue = folder;
                return folderFieldSpecified;
            }
            else if (fieldId == 3507196)
            {
                // Unlike the class-typed fields, a null description is passed through as null, and
                // the result depends only on the flag.
                fieldValue = description;
                return descriptionFieldSpecified;
            }
            else if (fieldId == 10764426)
            {
                if (folderRule == null) { fieldValue = new AppDataContract.SmartFolderRuleGroup(); return false; }
                fieldValue = folderRule;
                return folderRuleFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 2830637)
            {
                if (parentEntity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
                fieldValue = parentEntity;
                return parentEntityFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 16741409)
            {
                // Boxed bool; an unassigned instance yields false here together with a false
                // result.
                fieldValue = isAutomatic;
                return isAutomaticFieldSpecified;
            }
            break;
        }
        // Reached for any id that matched no branch above.
        return false;
    }

    /// <summary>
    /// Writes through the property setters, so any recognised id also raises that field's Specified
    /// flag, even when fieldValue is null; an unknown id is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            // The cast accepts only a compatible type; anything else throws InvalidCastException,
            // and the field is left as it was.
            if (fieldId == 5420050) { associations = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;  }
            else if (fieldId == 5614030) { folderSecurity = (AppDataContract.SecurityAssociationForEntityList)fieldValue;  }
            break;
        case 6:
            if (fieldId == 6102126) { folder = (CvEntitiesDataContract.SmartFolderEntity)fieldValue;  }
            else if (fieldId == 3507196) { description = (string)fieldValue;  }
            else if (fieldId == 10764426) { folderRule = (AppDataContract.SmartFolderRuleGroup)fieldValue;  }
            break;
        case 7:
            if (fieldId == 2830637) { parentEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;  }
            break;
        case 9:
            // Unboxing needs a boxed bool; a null fieldValue throws NullReferenceException here
            // instead of clearing the field.
            if (fieldId == 16741409) { isAutomatic = (bool)fieldValue;  }
            break;
        }
    }

    /// <summary>
    /// Supplies a new empty element for a list-valued field so a reader can fill one item at a
    /// time; associations is the only list here, so every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 5420050) return new CvEntitiesDataContract.GenericEntity();
            break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive lookup from property name to field id; the ids returned here are the ones
    /// every other override matches on.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "associations": return 5420050;
        case "folder": return 6102126;
        case "parentEntity": return 2830637;
        case "description": return 3507196;
        case "folderSecurity": return 5614030;
        case "isAutomatic": return 16741409;
        case "folderRule": return 10764426;
        default:
            break;
        }
        // Unknown names map to 0, which equals no field id, so passing it on makes getFieldDef
        // return null and getFieldValue return false.
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef with the field's name, value kind and id, or returns null for an unknown
    /// id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
         switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 5420050)
            {
                // The fourth argument is true only here, for associations, the one List-typed
                // field.
                return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.kClassType, 5420050, true, false);
            }
            else if (fieldId == 5614030)
            {
                return new XmlManagedMsg.Fdef("folderSecurity", XmlManagedMsg.PrimitiveType.kClassType, 5614030, false, false);
            }
            break;
        case 6:
            if (fieldId == 6102126)
            {
                return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.kClassType, 6102126, false, false);
            }
            else if (fieldId == 3507196)
            {
                // description is the only string-kind field; isAutomatic is the bool kind and the
                // other five are class kinds.
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kStringType, 3507196, false, false);
            }
            else if (fieldId == 10764426)
            {
                return new XmlManagedMsg.Fdef("folderRule", XmlManagedMsg.PrimitiveType.kClassType, 10764426, false, false);
            }
            break;
        case 7:
            if (fieldId == 2830637)
            {
                return new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.kClassType, 2830637, false, false);
            }
            break;
        case 9:
            if (fieldId == 16741409)
            {
                return new XmlManagedMsg.Fdef("isAutomatic", XmlManagedMsg.PrimitiveType.kBoolType, 16741409, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list of all seven definitions on each call, so changing the returned list does
    /// not affect later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        // The two XML-attribute fields, description and isAutomatic, come before the five element
        // fields, which differs from declaration order.
        fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kStringType, 3507196, false, false));
        fields.Add(new XmlManagedMsg.Fdef("isAutomatic", XmlManagedMsg.PrimitiveType.kBoolType, 16741409, false, false));
        fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.kClassType, 5420050, true, false));
        fields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.kClassType, 6102126, false, false));
        fields.Add(new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.kClassType, 2830637, false, false));
        fields.Add(new XmlManagedMsg.Fdef("folderSecurity", XmlManagedMsg.PrimitiveType.kClassType, 5614030, false, false));
        fields.Add(new XmlManagedMsg.Fdef("folderRule", XmlManagedMsg.PrimitiveType.kClassType, 10764426, false, false));
        return fields;
    }

    /// <summary>
    /// Recreates, for one field, the serialization attribute of the requested kind; a kind the
    /// field does not use, or an unknown id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 5420050)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                    // Only associations carries an explicit element name; the other element fields
                    // return an unnamed XmlElementAttribute.
                    return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.listAttribute:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else if (fieldId == 5614030)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            // Reached when the id or the attribute kind did not match inside case 0, falling
            // through to the null result.
            break;
        case 6:
            if (fieldId == 6102126)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else if (fieldId == 3507196)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else if (fieldId == 10764426)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 7:
            if (fieldId == 2830637)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 9:
            if (fieldId == 16741409)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Class-level counterpart: answers the three attribute kinds this class carries and returns
    /// null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.serizableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderEntityInfo") { Namespace = "", IsNullable = false };

        }
        return null;
    }

}

}
