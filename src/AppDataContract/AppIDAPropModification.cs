/*
 * Defines the App_AppIDAPropModification message, which holds an IDAEntity named Idainfo and a
 * bool named isArchiverDriverEnabled, and overrides the CSMessageBase lookup methods so callers
 * can read and write these fields by integer id. Each property setter also sets a public Specified
 * flag. The get, set, definition and attribute lookups branch on fieldId % 10 and then compare the
 * exact id. getNameToFieldId supplies the ids the other lookups accept, and getAllFields lists the
 * two fields with the same names and ids.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_AppIDAPropModification", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AppIDAPropModification : CSMessageBase {
        
        /// <summary>
        /// Stays null until Idainfo is assigned; getFieldValue reports null as unset.
        /// </summary>
        private CvEntitiesDataContract.IDAEntity IdainfoField;
        
        private bool isArchiverDriverEnabledField;

        /// <summary>
        /// Becomes true on any assignment through Idainfo, even an assignment of null. No code in
        /// this class sets it back to false, but it is public and can be written directly.
        /// </summary>
        public bool IdainfoFieldSpecified = false;

        /// <summary>
        /// Separates an explicit false from the default false, since the bool itself cannot show
        /// whether it was ever assigned.
        /// </summary>
        public bool isArchiverDriverEnabledFieldSpecified = false;

        public AppIDAPropModification()
        {
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]            
        [DataMemberAttribute()]            
        public CvEntitiesDataContract.IDAEntity Idainfo {
            get {
                return this.IdainfoField;
            }
            set {
                this.IdainfoField = value;
                this.IdainfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag changes only through the Idainfo setter or a
        /// direct write to IdainfoFieldSpecified.
        /// </summary>
        public bool isIdainfoSet {
            get {
                return this.IdainfoFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]            
        public bool isArchiverDriverEnabled {
            get {
                return this.isArchiverDriverEnabledField;
            }
            set {
                this.isArchiverDriverEnabledField = value;
                this.isArchiverDriverEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like isIdainfoSet; assigning to it has no effect on
        /// isArchiverDriverEnabledFieldSpecified.
        /// </summary>
        public bool isisArchiverDriverEnabledSet {
            get {
                return this.isArchiverDriverEnabledFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("AppIDAPropModification", "AppDataContract", 518648740);
        }

        /// <summary>
        /// Returns whether the field was set and writes the value to fieldValue. For example,
        /// 13881396 % 10 is 6, so that id reaches case 6 and then passes the exact check. Any other
        /// id ending in 6 returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 6:
                    if (fieldId == 13881396) 
                    {
                        // A null Idainfo yields a new empty IDAEntity and false, even when the
                        // flag is true after Idainfo = null. The placeholder is not stored, so
                        // changes to it do not reach this object.
                        if ((this.Idainfo == null)) 
                        {
                            fieldValue = new CvEntitiesDataContract.IDAEntity();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.Idainfo;
                            return this.IdainfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }

                case 7:
                    if (fieldId == 14019807) 
                    {
                        // The bool is always written, so callers must use the returned flag to
                        // tell a default false from an assigned one.
                        fieldValue = this.isArchiverDriverEnabled;
                        return this.isArchiverDriverEnabledFieldSpecified;
                    }
                    else {
                        return false;
                    }

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ids it does not recognise are ignored silently. The value goes through the property
        /// setters, so the matching Specified flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 6:
                    if (fieldId == 13881396) 
                    {
                        this.Idainfo = ((CvEntitiesDataContract.IDAEntity)(fieldValue));
                    }

                    break;

                case 7:
                    if (fieldId == 14019807) 
                    {
                        // fieldValue must be a boxed bool. Null or any other type makes the
                        // unboxing cast throw.
                        this.isArchiverDriverEnabled = ((bool)(fieldValue));
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Always returns null; neither field in this class is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively. Unknown names return 0, and 0 % 10 falls to default
        /// in every id lookup here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "Idainfo":
                    return 13881396;

                case "isArchiverDriverEnabled":
                    return 14019807;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 6:
                    if (fieldId == 13881396) 
                    {
                        return new Fdef("Idainfo", PrimitiveType.Class, 13881396, false, false);
                    }
                    else {
                        return null;
                    }

                case 7:
                    if (fieldId == 14019807) 
                    {
                        return new Fdef("isArchiverDriverEnabled", PrimitiveType.Bool, 14019807, false, false);
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. isArchiverDriverEnabled comes before Idainfo, which is
        /// not declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("isArchiverDriverEnabled", PrimitiveType.Bool, 14019807, false, false));
            result.Add(new Fdef("Idainfo", PrimitiveType.Class, 13881396, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns new attribute objects for each field that correspond to the property
        /// declarations: an unqualified XML element for Idainfo and an XML attribute for the bool.
        /// Kinds not handled for a field return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 6:
                    if (fieldId == 13881396) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 7:
                    if (fieldId == 14019807) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new XmlRoot each call, with the same name, namespace and nullability as the
        /// class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                     return new XmlRootAttribute("App_AppIDAPropModification") {Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }
    }
}
