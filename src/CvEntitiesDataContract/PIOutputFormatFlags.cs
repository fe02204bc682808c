/*
 * Holds seven boolean options serialized as XML attributes and exposes them through the
 * CSMessageBase field-id API. ignoreUnknownTags starts true and the other six start false, but
 * every companion Specified flag starts false. The id-based getter therefore reports each option
 * as unset until its setter runs, even when the stored default is true. Several ids share a last
 * decimal digit, so each switch case tests a chain of full ids. Adding or renaming an option means
 * updating getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
 * getFieldAttribute together.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PIOutputFormatFlags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PIOutputFormatFlags : CSMessageBase
    {
        /// <summary>
        /// The only option that defaults to true. On a new instance, ignoreUnknownTags reads true
        /// while isignoreUnknownTagsSet is still false.
        /// </summary>
        private bool ignoreUnknownTagsField = true;
        
        /// <summary>
        /// Like every Specified flag in this class, it starts false. It is raised by the matching
        /// setter, or by a direct write from outside code, since the field is public.
        /// </summary>
        public bool ignoreUnknownTagsFieldSpecified = false;
        
        private bool elementBasedField = false;
        
        public bool elementBasedFieldSpecified = false;
        
        /// <summary>
        /// skipIdToNameConversion and skipNameToIdConversion are separate options with independent
        /// values and flags. Nothing in this class keeps them consistent with each other.
        /// </summary>
        private bool skipIdToNameConversionField = false;
        
        public bool skipIdToNameConversionFieldSpecified = false;
        
        private bool formattedField = false;
        
        public bool formattedFieldSpecified = false;
        
        private bool filterUnInitializedFieldsField = false;
        
        public bool filterUnInitializedFieldsFieldSpecified = false;
        
        private bool skipNameToIdConversionField = false;
        
        public bool skipNameToIdConversionFieldSpecified = false;
        
        private bool continueOnErrorField = false;
        
        public bool continueOnErrorFieldSpecified = false;

        /// <summary>
        /// Every option property follows the same pattern: the setter stores the bool and raises
        /// its flag. Setting an option to the value it already holds still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreUnknownTags
        {
            get
            {
                return this.ignoreUnknownTagsField;
            }
            set
            {
                // The flag is raised even when the new value equals the default true, which is the
                // only way isignoreUnknownTagsSet becomes true.
                this.ignoreUnknownTagsField = value;
                this.ignoreUnknownTagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing this property has no effect. The same holds for
        /// each of the other is...Set properties below.
        /// </summary>
        public bool isignoreUnknownTagsSet
        {
            get
            {
                return ignoreUnknownTagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool elementBased
        {
            get
            {
                return this.elementBasedField;
            }
            set
            {
                this.elementBasedField = value;
                this.elementBasedFieldSpecified = true;
            }
        }
        public bool iselementBasedSet
        {
            get
            {
                return elementBasedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipIdToNameConversion
        {
            get
            {
                return this.skipIdToNameConversionField;
            }
            set
            {
                this.skipIdToNameConversionField = value;
                this.skipIdToNameConversionFieldSpecified = true;
            }
        }
        public bool isskipIdToNameConversionSet
        {
            get
            {
                return skipIdToNameConversionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool formatted
        {
            get
            {
                return this.formattedField;
            }
            set
            {
                this.formattedField = value;
                this.formattedFieldSpecified = true;
            }
        }
        public bool isformattedSet
        {
            get
            {
                return formattedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stores only the option's value. Nothing in this class reads filterUnInitializedFields to
        /// decide which fields getFieldValue returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterUnInitializedFields
        {
            get
            {
                return this.filterUnInitializedFieldsField;
            }
            set
            {
                this.filterUnInitializedFieldsField = value;
                this.filterUnInitializedFieldsFieldSpecified = true;
            }
        }
        public bool isfilterUnInitializedFieldsSet
        {
            get
            {
                return filterUnInitializedFieldsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipNameToIdConversion
        {
            get
            {
                return this.skipNameToIdConversionField;
            }
            set
            {
                this.skipNameToIdConversionField = value;
                this.skipNameToIdConversionFieldSpecified = true;
            }
        }
        public bool isskipNameToIdConversionSet
        {
            get
            {
                return skipNameToIdConversionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool continueOnError
        {
            get
            {
                return this.continueOnErrorField;
            }
            set
            {
                this.continueOnErrorField = value;
                this.continueOnErrorFieldSpecified = true;
            }
        }
        public bool iscontinueOnErrorSet
        {
            get
            {
                return continueOnErrorFieldSpecified;
            }
            set
            {
            }
        }

        #region xmltype manger API
        /// <summary>
        /// Class descriptor with a fixed class number passed to Cdef unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PIOutputFormatFlags","CvEntitiesDataContract",314131478);
            
        }
        
        
        /// <summary>
        /// Boxes the chosen option into fieldValue and returns its Specified flag. Dispatch has two
        /// levels. For example, 16429244 % 10 is 4, so case 4 compares against 9645174, then
        /// 16429244, and matches formatted. An id ending in 4 that equals none of the three returns
        /// false with fieldValue unchanged. Ids ending in 0, 1, 3, 5, 6 or 8, and negative ids, go
        /// straight to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fId = fieldId % 10;
            switch( fId )
            {
                // Two ids end in 2 and are tested in turn. They differ, so at most one branch
                // returns.
                case 2:     if( fieldId == 2380412 )
                            {
                                fieldValue = this.filterUnInitializedFields;
                                return this.filterUnInitializedFieldsFieldSpecified;
                            }
                            if( fieldId == 841922 )
                            {
                                fieldValue = this.continueOnError;
                                return this.continueOnErrorFieldSpecified;
                            }
                    return false;
                // Three ids share the last digit 4 and are checked one after another before
                // falling to false.
                case 4:     if( fieldId == 9645174 )
                            {
                                fieldValue = this.skipIdToNameConversion;
                                return this.skipIdToNameConversionFieldSpecified;
                            }
                            if( fieldId == 16429244 )
                            {
                                fieldValue = this.formatted;
                                return this.formattedFieldSpecified;
                            }
                            if( fieldId == 10002934 )
                            {
                                fieldValue = this.skipNameToIdConversion;
                                return this.skipNameToIdConversionFieldSpecified;
                            }
                    return false;
                case 7:     if( fieldId == 3232337 )
                            {
                                fieldValue = this.ignoreUnknownTags;
                                return this.ignoreUnknownTagsFieldSpecified;
                            }
                    return false;
                case 9:     if( fieldId == 3457559 )
                            {
                                fieldValue = this.elementBased;
                                return this.elementBasedFieldSpecified;
                            }
                    return false;
                default:    return false;
            }
        }
        
        
        /// <summary>
        /// Assigns through the setters, so every matched write raises its flag. The (bool) unboxing
        /// throws NullReferenceException for null and InvalidCastException for anything but a boxed
        /// bool. A caller must pass exactly a boxed bool.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            int fId = fieldId % 10;
            switch( fId )
            {
                case 2:     if( fieldId == 2380412 ) filterUnInitializedFields = (bool)fieldValue;
                            // This check runs even after the one above matched, because the ifs
                            // are not chained with else. The ids differ, so no write can happen
                            // twice.
                            if( fieldId == 841922 ) continueOnError = (bool)fieldValue;
                    return;
                case 4:     if( fieldId == 9645174 ) skipIdToNameConversion = (bool)fieldValue;
                            if( fieldId == 16429244 ) formatted = (bool)fieldValue;
                            if( fieldId == 10002934 ) skipNameToIdConversion = (bool)fieldValue;
                    return;
                case 7:     if( fieldId == 3232337 ) ignoreUnknownTags = (bool)fieldValue;
                    return;
                case 9:     if( fieldId == 3457559 ) elementBased = (bool)fieldValue;
                    return;
            }
        }
        
        
        /// <summary>
        /// No option needs an element instance, so the result is always null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            int fId = fieldId % 10;
            switch( fId )
            {
                default:      return null;
            }
        }
        
        
        /// <summary>
        /// Case-sensitive lookup of the seven option names. Unknown names and null map to 0. No
        /// case in the other methods accepts 0, because 0 % 10 is 0 and no option id ends in 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch(fieldName)
            {
                case "ignoreUnknownTags":
                    return 3232337;
                case "elementBased":
                    return 3457559;
                case "skipIdToNameConversion":
                    return 9645174;
                case "formatted":
                    return 16429244;
                case "filterUnInitializedFields":
                    return 2380412;
                case "skipNameToIdConversion":
                    return 10002934;
                case "continueOnError":
                    return 841922;
            }
            return 0;
        }
        
        
        /// <summary>
        /// All seven options report the BOOLEAN primitive type. An unknown id, even one whose last
        /// digit matches a case, reaches the break and then the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId %10 )
            {
                case 2:     if( fieldId == 2380412 )
                            {
                                return new XmlManagedMsg.Fdef("filterUnInitializedFields",XmlManagedMsg.PrimitiveType.BOOLEAN,2380412,false,false);
                            }
                            if( fieldId == 841922 )
                            {
                                return new XmlManagedMsg.Fdef("continueOnError",XmlManagedMsg.PrimitiveType.BOOLEAN,841922,false,false);
                            }
                        break;
                case 4:     if( fieldId == 9645174 )
                            {
                                return new XmlManagedMsg.Fdef("skipIdToNameConversion",XmlManagedMsg.PrimitiveType.BOOLEAN,9645174,false,false);
                            }
                            if( fieldId == 16429244 )
                            {
                                return new XmlManagedMsg.Fdef("formatted",XmlManagedMsg.PrimitiveType.BOOLEAN,16429244,false,false);
                            }
                            if( fieldId == 10002934 )
                            {
                                return new XmlManagedMsg.Fdef("skipNameToIdConversion",XmlManagedMsg.PrimitiveType.BOOLEAN,10002934,false,false);
                            }
                        break;
                case 7:     if( fieldId == 3232337 )
                            {
                                return new XmlManagedMsg.Fdef("ignoreUnknownTags",XmlManagedMsg.PrimitiveType.BOOLEAN,3232337,false,false);
                            }
                        break;
                case 9:     if( fieldId == 3457559 )
                            {
                                return new XmlManagedMsg.Fdef("elementBased",XmlManagedMsg.PrimitiveType.BOOLEAN,3457559,false,false);
                            }
                        break;
                default:    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Builds a new list each call, in property declaration order rather than the digit
        /// grouping of the switches. Callers that rely on position see ignoreUnknownTags first and
        /// continueOnError last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> __list = new List<XmlManagedMsg.Fdef>();
            __list.Add(new XmlManagedMsg.Fdef("ignoreUnknownTags",XmlManagedMsg.PrimitiveType.BOOLEAN,3232337,false,false));
            __list.Add(new XmlManagedMsg.Fdef("elementBased",XmlManagedMsg.PrimitiveType.BOOLEAN,3457559,false,false));
            __list.Add(new XmlManagedMsg.Fdef("skipIdToNameConversion",XmlManagedMsg.PrimitiveType.BOOLEAN,9645174,false,false));
            __list.Add(new XmlManagedMsg.Fdef("formatted",XmlManagedMsg.PrimitiveType.BOOLEAN,16429244,false,false));
            __list.Add(new XmlManagedMsg.Fdef("filterUnInitializedFields",XmlManagedMsg.PrimitiveType.BOOLEAN,2380412,false,false));
            __list.Add(new XmlManagedMsg.Fdef("skipNameToIdConversion",XmlManagedMsg.PrimitiveType.BOOLEAN,10002934,false,false));
            __list.Add(new XmlManagedMsg.Fdef("continueOnError",XmlManagedMsg.PrimitiveType.BOOLEAN,841922,false,false));
            return __list;
        }
        
        
        /// <summary>
        /// Every option carries the same pair, XmlAttributeAttribute and IMWSDataMember, so each
        /// branch repeats one inner switch. Any other attribute kind returns null from inside the
        /// matching branch. An unmatched id reaches the break and then the final null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fId = fieldId % 10;
            switch( fId )
            {
                case 2:     if( fieldId == 2380412 )
                        {
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:      
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:            return null;
                            }
                        }
                        if( fieldId == 841922 )
                        {
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:      
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:            return null;
                            }
                        }
                        break;
                case 4:     if( fieldId == 9645174 )
                        {
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:      
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:            return null;
                            }
                        }
                        if( fieldId == 16429244 )
                        {
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:      
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:            return null;
                            }
                        }
                        if( fieldId == 10002934 )
                        {
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:      
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:            return null;
                            }
                        }
                        break;
                case 7:     if( fieldId == 3232337 )
                        {
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:      
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:            return null;
                            }
                        }
                        break;
                case 9:     if( fieldId == 3457559 )
                        {
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:      
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:            return null;
                            }
                        }
                        break;
                default:    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes under the root name CvEntities_PIOutputFormatFlags.
        /// Unlisted attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "CvEntities_PIOutputFormatFlags" ){Namespace="",IsNullable=false};
                default:    return null;
            }
        }
        #endregion
    }
}
