/*
 * Holds two longs, a string and a list of strings as a CSMessageBase message, and pairs each
 * property with a public flag that its setter raises. Generic code reaches the same values by
 * integer id: getNameToFieldId yields the id, and getFieldValue and setFieldValue go through the
 * typed properties. getFieldDef, getAllFields and the attribute methods describe the fields. The
 * list differs from the others in several ways. XmlSerializer writes it as repeated elements
 * instead of an attribute, and its Fdef marks it with a true flag. When it is null, getFieldValue
 * reports it as an empty list.
 */
namespace TordeRen
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FsSnapMountData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FsSnapMountData : CSMessageBase
    {
        
        private long bkpSizeField;
        
        /// <summary>
        /// Starts false and is raised by every bkpSize assignment, including 0, so it alone tells
        /// an explicit 0 from the default. Each ...FieldSpecified flag in this class follows the
        /// same rule.
        /// </summary>
        public bool bkpSizeFieldSpecified = false;
        
        private string mountPathField;
        
        public bool mountPathFieldSpecified = false;
        
        /// <summary>
        /// Null until a list is assigned. The setter stores the caller's list reference, so later
        /// changes the caller makes to that list show up here.
        /// </summary>
        private List<string> collectFilesField;
        
        public bool collectFilesFieldSpecified = false;
        
        private long archiveIdField;
        
        public bool archiveIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpSize
        {
            get
            {
                return this.bkpSizeField;
            }
            set
            {
                this.bkpSizeField = value;
                this.bkpSizeFieldSpecified = true;
            }
        }
        
        public bool isbkpSizeSet
        {
            get
            {
                return this.bkpSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
        public bool ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each string as its own
        /// unqualified collectFiles element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("collectFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> collectFiles
        {
            get
            {
                return this.collectFilesField;
            }
            // Only assigning a list raises the flag. Adding items to the list returned by the
            // getter leaves collectFilesFieldSpecified unchanged.
            set
            {
                this.collectFilesField = value;
                this.collectFilesFieldSpecified = true;
            }
        }
        
        public bool iscollectFilesSet
        {
            get
            {
                return this.collectFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archiveId
        {
            get
            {
                return this.archiveIdField;
            }
            set
            {
                this.archiveIdField = value;
                this.archiveIdFieldSpecified = true;
            }
        }
        
        public bool isarchiveIdSet
        {
            get
            {
                return this.archiveIdFieldSpecified;
            }
            set
            {
            }
        }
        
        #region Class Def, Field Methods, etc.
        public override Cdef getClassDef()
        {
            return new Cdef("FsSnapMountData", "TordeRen", 1709379276);
        }
        
        /// <summary>
        /// Returns the Specified flag and writes the current value into fieldValue, with the longs
        /// boxed. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field here has its own last digit: 710120 % 10 = 0, 3956702 % 10 = 2, 11780477
            // % 10 = 7 and 9737069 % 10 = 9. The inner comparison still rejects other ids that end
            // in the same digit.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 710120)) {
                        fieldValue = this.bkpSize;
                        return this.bkpSizeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11780477)) {
                        fieldValue = this.archiveId;
                        return this.archiveIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9737069)) {
                        // A null list comes back as a new empty list with false, even when the
                        // flag is true because null was assigned, so callers can iterate the
                        // result without a null check. The empty list is not stored back into the
                        // field.
                        if ((this.collectFiles == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so any change the caller makes to it
                            // changes this message.
                            fieldValue = this.collectFiles;
                            return this.collectFilesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the typed properties so each value's flag is raised. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 710120)) {
                        // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.bkpSize = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        this.mountPath = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 11780477)) {
                        this.archiveId = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9737069)) {
                        // Null passes the cast and is stored with the flag raised. Any object that
                        // is not a List<string> throws InvalidCastException.
                        this.collectFiles = ((List<string>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            return null;
        }
        
        /// <summary>
        /// An unknown name gives 0. Since 0 % 10 = 0, that reaches case 0 elsewhere but fails the
        /// comparison with 710120, so nothing matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bkpSize":
                    return 710120;
                case "mountPath":
                    return 3956702;
                case "collectFiles":
                    return 9737069;
                case "archiveId":
                    return 11780477;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for collectFiles, the one list-valued field. Its
        /// type is given as String, the element type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 710120))
                    {
                        return new Fdef("bkpSize", PrimitiveType.Int64, 710120, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702))
                    {
                        return new Fdef("mountPath", PrimitiveType.String, 3956702, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11780477))
                    {
                        return new Fdef("archiveId", PrimitiveType.Int64, 11780477, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9737069))
                    {
                        return new Fdef("collectFiles", PrimitiveType.String, 9737069, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. collectFiles comes last here, after archiveId, although
        /// it is declared before it, so code that relies on position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> outList = new List<Fdef>();
            outList.Add(new Fdef("bkpSize", PrimitiveType.Int64, 710120, false, false));
            outList.Add(new Fdef("mountPath", PrimitiveType.String, 3956702, false, false));
            outList.Add(new Fdef("archiveId", PrimitiveType.Int64, 11780477, false, false));
            outList.Add(new Fdef("collectFiles", PrimitiveType.String, 9737069, true, false));
            return outList;
        }
        
        /// <summary>
        /// Returns new attribute objects mirroring each property's declaration, or null for an
        /// unmatched kind or an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 710120))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11780477))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9737069))
                    {
                        switch (attributeName)
                        {
                            // collectFiles answers XmlElem and ListAttrib instead of XmlAttr, so a
                            // request for XmlAttr on this field returns null.
                            case AttributeEnum.XmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("collectFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttrib:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot name repeats the one declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FsSnapMountData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
