/*
 * Carries a retention override mode together with a list of per-copy CopySetting entries, exposed
 * both as flag-tracked properties and through the numeric field-id interface. Setting either
 * property raises its public flag. getFieldValue reports the value together with that flag,
 * setFieldValue writes through the setters, and getElementInstance supplies a new CopySetting as
 * the list's element type. Both field ids end in 6, so every id-based method handles them in a
 * single switch case.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    //----- <Class RetentionOverrideSettings herits from AppMsg.RetentionOverrideSettings> ----
    [Serializable]
    [XmlRootAttribute("App_RetentionOverrideSettings", Namespace = "",
       IsNullable = false)]
    [DataContract]  
    public class RetentionOverrideSettings : CSMessageBase
    {
        //---- <leaf-().29-overrideType__plus-Value> ----
        private RetentionOverrideType overrideTypeField = RetentionOverrideType.NO_OVERRIDE;
        /// <summary>
        /// overrideType starts as RetentionOverrideType.NO_OVERRIDE with its flag false, so an
        /// untouched instance reports that mode as not given.
        /// </summary>
        public bool overrideTypeFieldSpecified = false;

        // GUID.4d01e84d-ba76-41d8-9f15-a380f6c74551 -- start
        [XmlAttribute]
        [DataMember] // Added to support WCF 
        public RetentionOverrideType overrideType
        {
            get
            {
                return this.overrideTypeField;
            }
            set
            {
                this.overrideTypeField = value;
                overrideTypeFieldSpecified = true;
            }
        }

        public bool isoverrideTypeSet
        {
            get
            {
                return this.overrideTypeFieldSpecified;
            }
            // Assignments here are dropped. The flag only changes through the overrideType setter
            // or by writing the public field directly.
            set
            {
            }
        }
        // GUID.4d01e84d-ba76-41d8-9f15-a380f6c74551 -- end

        //---- </leaf-().29-overrideType__plus-Value> ----

        //---- <leaf-().86-copySettings__plus-Value> ----

        private List<CopySetting> copySettingsField;
        /// <summary>
        /// copySettings has no initializer and stays null until assigned. Replacing the list raises
        /// the flag, but adding to or removing from the existing list leaves the flag as it was.
        /// </summary>
        public bool copySettingsFieldSpecified = false;

        // GUID.6b1197cd-bcaf-4edf-9ba0-fe8a60ce9ce0 -- start
        [XmlElement("copySettings", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CopySetting")]
        [DataMember] // Added to support WCF 
        public List<CopySetting> copySettings
        {
            get
            {
                return this.copySettingsField;
            }
            set
            {
                this.copySettingsField = value;
                // The caller's list is stored by reference, so later changes made through that
                // list are visible here.
                copySettingsFieldSpecified = true;
            }
        }

        public bool iscopySettingsSet
        {
            get
            {
                return this.copySettingsFieldSpecified;
            }
            set
            {
            }
        }
        // GUID.6b1197cd-bcaf-4edf-9ba0-fe8a60ce9ce0 -- end

        //---- </leaf-().86-copySettings__plus-Value> ----

        public override Cdef getClassDef()
        {
            return new Cdef("RetentionOverrideSettings", "AppDataContract", 511129389);
        }

        /// <summary>
        /// Uses remainder-then-exact lookup: 16013606 % 10 and 11766456 % 10 are both 6. An id
        /// ending in any other digit returns false at once, with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1/4/1/1/2/9/3/8/9/1
            // AppDataContract.RetentionOverrideSettings
            switch (fieldId % 10)
            {

                case 6:
                    if (fieldId == 16013606) // 1/4/0/1/3/6/0/6 RetentionOverrideSettings.overrideType
                    {
                        fieldValue = this.overrideType;
                        return this.overrideTypeFieldSpecified;
                    }
                    if (fieldId == 11766456) // 1/1/7/6/6/4/5/6 RetentionOverrideSettings.copySettings
                    {
                        // A null list is reported as a new empty List<CopySetting> with a false
                        // result. That empty list is not stored, so copySettings stays null.
                        if (this.copySettings == null)
                        {
                            fieldValue = new List<CopySetting>();
                            return false;
                        }
                        fieldValue = this.copySettings;
                        return this.copySettingsFieldSpecified;
                    }
                    break;


            }


            return false;
        }

        /// <summary>
        /// Writes go through the setters, so either field's flag is raised. overrideType unboxes
        /// fieldValue to RetentionOverrideType, so a null value throws NullReferenceException. A
        /// null for copySettings passes the reference cast, stores null and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // 1/4/1/1/2/9/3/8/9/1
            // AppDataContract.RetentionOverrideSettings
            switch (fieldId % 10)
            {

                case 6:
                    if (fieldId == 16013606) // 1/4/0/1/3/6/0/6 RetentionOverrideSettings.overrideType
                    {
                        this.overrideType = (RetentionOverrideType)fieldValue;
                        break;
                    }
                    if (fieldId == 11766456) // 1/1/7/6/6/4/5/6 RetentionOverrideSettings.copySettings
                    {
                        this.copySettings = (List<CopySetting>)fieldValue;
                        break;
                    }
                    break;


            }
        }

        /// <summary>
        /// Only the copySettings id yields an object: a fresh CopySetting whose flags are all
        /// false. overrideType, though it ends in 6, breaks out of the switch and reaches the final
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11766456) // 1/1/7/6/6/4/5/6 RetentionOverrideSettings.copySettings
                        return new CopySetting();
                    break;

                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, including null, returns 0,
        /// which no method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "overrideType":
                    return 16013606;    //1/4/0/1/3/6/0/6
                case "copySettings":
                    return 11766456;    //1/1/7/6/6/4/5/6
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // 1/4/1/1/2/9/3/8/9/1
            // AppDataContract.RetentionOverrideSettings
            switch (fieldId % 10)
            {

                case 6:
                    if (fieldId == 16013606) // 1/4/0/1/3/6/0/6 RetentionOverrideSettings.overrideType 
                    {
                        // overrideType is described as an Enum and copySettings as an Slist. The
                        // two trailing flags are set oppositely for them, and getAllFields repeats
                        // the same arguments.
                        return new Fdef("overrideType", PrimitiveType.Enum, 16013606, false, true);
                    }
                    if (fieldId == 11766456) // 1/1/7/6/6/4/5/6 RetentionOverrideSettings.copySettings 
                    {
                        return new Fdef("copySettings", PrimitiveType.Slist, 11766456, true, false);
                    }
                    break;


            }
            return null;
        }

        /// <summary>
        /// Returns a new two-item list on each call, with overrideType first and descriptors built
        /// from the same arguments as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // 1/4/1/1/2/9/3/8/9/1
            // AppDataContract.RetentionOverrideSettings
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("overrideType", PrimitiveType.Enum, 16013606, false, true));
            allFields.Add(new Fdef("copySettings", PrimitiveType.Slist, 11766456, true, false));
            return allFields;
        }

        /// <summary>
        /// Gives XmlAttribute and DataMember for overrideType. For copySettings it gives an
        /// XmlElement named copySettings, a ListAttribute and DataMember. Any other kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // 1/4/1/1/2/9/3/8/9/1
            // AppDataContract.RetentionOverrideSettings
            switch (fieldId % 10)
            {

                case 6: // <leaf-()x>  overrideType, antecedent = 6, strlen = 3
                    if (fieldId == 16013606) // 1/4/0/1/3/6/0/6 RetentionOverrideSettings.overrideType
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember() ;

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11766456) // 1/1/7/6/6/4/5/6 RetentionOverrideSettings.copySettings
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("copySettings") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.CopySetting");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember() ;

                            default:
                                return null;
                        }
                    }
                    break;


            }
            return null;
        }

        /// <summary>
        /// Matches the class's Serializable, XmlRoot and DataContract attributes, with root name
        /// App_RetentionOverrideSettings in an empty namespace. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            //1 /4/1/1/2/9/3/8/9/1
            switch (attributeName)
            {

                case AttributeEnum.DataContract:
                     return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_RetentionOverrideSettings") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
    //----- </Class RetentionOverrideSettings herits from AppMsg.RetentionOverrideSettings> ----
}
