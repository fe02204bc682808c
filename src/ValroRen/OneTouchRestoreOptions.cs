/*
 * Holds the options of a one touch restore message and exposes them in two ways: as ordinary
 * properties for XML and data contract serialization, and through a numeric-id interface inherited
 * from CSMessageBase. Each option has a backing field plus a public Specified flag that its
 * property setter raises, so callers can tell an explicitly assigned value, including false or
 * null, from an untouched default. getNameToFieldId turns a property name into an integer id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute branch first
 * on that id modulo 10 and then on the exact id. getFieldValue returns the Specified flag, and
 * setFieldValue goes through the property setters, so a value written by either path is marked as
 * specified.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
using ResponseFileDataContract;


namespace ValroRen
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OneTouchRestoreOptions", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class OneTouchRestoreOptions : CSMessageBase
    {
        
        /// <summary>
        /// String option written as an XML attribute; it starts null because it has no initializer.
        /// </summary>
        private string virtualizeMEParentJobTokenField;
        
        private bool oneTouchRestoreFlagField;
        
        private bool restoreFromBackupBeforeDateField;
        
        /// <summary>
        /// List of ResponseFileBean entries written as repeated responseData elements; it starts
        /// null, and getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<ResponseFileDataContract.ResponseFileBean> responseDataField;
        
        private string cloneClientNameField;
        
        private bool preserveExistingVolumeGroupsField;
        
        /// <summary>
        /// Each public Specified flag starts false and becomes true only in the matching property
        /// setter. Nothing in this class sets one back to false, so a value stays reported as
        /// specified even if it is later assigned its default again.
        /// </summary>
        public bool virtualizeMEParentJobTokenFieldSpecified = false;
        
        public bool oneTouchRestoreFlagFieldSpecified = false;
        
        public bool restoreFromBackupBeforeDateFieldSpecified = false;
        
        // Recover all volume groups when performing One touch restore
        private bool recoverAllVolumeGroupsField = true;
        
        /// <summary>
        /// Stays false even though the field above starts true, so on a new object getFieldValue
        /// returns true as the value together with false as the result.
        /// </summary>
        public bool recoverAllVolumeGroupsFieldSpecified = false;
        
        // Whether to reboot the client automatically after applying the One touch recovery
        private bool automaticClientRebootField = true;
        
        /// <summary>
        /// Same pairing as recoverAllVolumeGroups: the value defaults to true while the flag
        /// defaults to false, so the default reboot setting is never reported as assigned.
        /// </summary>
        public bool automaticClientRebootFieldSpecified = false;
        
        /// <summary>
        /// Raised by the responseData setter even when the list assigned is null, but getFieldValue
        /// still reports false for a null list whatever this flag says.
        /// </summary>
        public bool responseDataFieldSpecified = false;
        
        public bool cloneClientNameFieldSpecified = false;
        
        public bool preserveExistingVolumeGroupsFieldSpecified = false;
        
        /// <summary>
        /// Does nothing beyond the field initializers. After it runs, recoverAllVolumeGroups and
        /// automaticClientReboot are true, the other options are false or null, and every Specified
        /// flag is false.
        /// </summary>
        public OneTouchRestoreOptions() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string virtualizeMEParentJobToken
        {
            get
            {
                // Returns null on a new object; the matching is...Set property tells an unassigned
                // null from an assigned one.
                return this.virtualizeMEParentJobTokenField;
            }
            set
            {
                // The value is stored before the flag is raised, and assigning null still counts
                // as specified, so getFieldValue will then return true with a null value.
                this.virtualizeMEParentJobTokenField = value;
                this.virtualizeMEParentJobTokenFieldSpecified = true;
            }
        }

        /// <permissions></permissions>
        public bool isvirtualizeMEParentJobTokenSet{set{}get{return virtualizeMEParentJobTokenFieldSpecified;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool oneTouchRestoreFlag
        {
            get
            {
                return this.oneTouchRestoreFlagField;
            }
            set
            {
                // Assigning false still marks the option as specified, which is how an explicit
                // false is told apart from the untouched default false.
                this.oneTouchRestoreFlagField = value;
                this.oneTouchRestoreFlagFieldSpecified = true;
            }
        }

        /// <permissions></permissions>
        public bool isoneTouchRestoreFlagSet{set{}get{return oneTouchRestoreFlagFieldSpecified;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreFromBackupBeforeDate
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned; read
                // isrestoreFromBackupBeforeDateSet to know which.
                return this.restoreFromBackupBeforeDateField;
            }
            set
            {
                this.restoreFromBackupBeforeDateField = value;
                this.restoreFromBackupBeforeDateFieldSpecified = true;
            }
        }

        /// <permissions></permissions>
        public bool isrestoreFromBackupBeforeDateSet{set{}get{return restoreFromBackupBeforeDateFieldSpecified;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recoverAllVolumeGroups
        {
            get
            {
                return this.recoverAllVolumeGroupsField;
            }
            set
            {
                // Overrides the true default; after this, the flag separates an explicit true from
                // the initial true.
                this.recoverAllVolumeGroupsField = value;
                this.recoverAllVolumeGroupsFieldSpecified = true;
            }
        }

        /// <permissions></permissions>
        public bool isrecoverAllVolumeGroupsSet{set{}get{return recoverAllVolumeGroupsFieldSpecified;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool automaticClientReboot
        {
            get
            {
                // Reads true on a new object because of the initializer, even while
                // isautomaticClientRebootSet is still false.
                return this.automaticClientRebootField;
            }
            set
            {
                this.automaticClientRebootField = value;
                this.automaticClientRebootFieldSpecified = true;
            }
        }

        /// <permissions></permissions>
        public bool isautomaticClientRebootSet{set{}get{return automaticClientRebootFieldSpecified;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("responseData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ResponseFileDataContract.ResponseFileBean")]
        [DataMember]
        public System.Collections.Generic.List<ResponseFileDataContract.ResponseFileBean> responseData
        {
            get
            {
                // May return null on a new object; only getFieldValue substitutes an empty list
                // for null.
                return this.responseDataField;
            }
            set
            {
                // The list is stored by reference, so later changes to the caller's list are seen
                // through this message.
                this.responseDataField = value;
                this.responseDataFieldSpecified = true;
            }
        }

        /// <permissions></permissions>
        public bool isresponseDataSet{set{}get{return responseDataFieldSpecified;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloneClientName
        {
            get
            {
                return this.cloneClientNameField;
            }
            set
            {
                // Null is accepted and still marks the name as specified.
                this.cloneClientNameField = value;
                this.cloneClientNameFieldSpecified = true;
            }
        }

        /// <permissions></permissions>
        public bool iscloneClientNameSet{set{}get{return cloneClientNameFieldSpecified;}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool preserveExistingVolumeGroups
        {
            get
            {
                return this.preserveExistingVolumeGroupsField;
            }
            set
            {
                this.preserveExistingVolumeGroupsField = value;
                this.preserveExistingVolumeGroupsFieldSpecified = true;
            }
        }

        /// <permissions></permissions>
        public bool ispreserveExistingVolumeGroupsSet{set{}get{return preserveExistingVolumeGroupsFieldSpecified;}}
        
        /// below is code of helper functions for xml serialization introspection
        ///<permissions></permissions>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed class
            // id.
            return new Cdef("OneTouchRestoreOptions", "ValroRen", 205582633);
        }

        /// <permissions></permissions>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then matched exactly. For
            // example, 14012641 % 10 is 1, so it enters case 1 and is found by the second
            // comparison. Only the digits 1, 3, 5 and 7 are in use. Any other id, including the 0
            // that getNameToFieldId returns for unknown names, falls to default and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12940071)
                    {
                        fieldValue = this.virtualizeMEParentJobToken; 
                        // The result is the Specified flag, not whether the lookup succeeded: a
                        // known field that was never assigned still copies its value out but
                        // returns false.
                        return virtualizeMEParentJobTokenFieldSpecified; 
                    }
                    if (fieldId == 14012641)
                    {
                        fieldValue = this.oneTouchRestoreFlag; 
                        return oneTouchRestoreFlagFieldSpecified; 
                    }
                    if (fieldId == 14758171)
                    {
                        fieldValue = this.automaticClientReboot; 
                        return automaticClientRebootFieldSpecified; 
                    }
                    // An id ending in 1 that matches none of the three comparisons leaves
                    // fieldValue as the caller passed it and returns false.
                    return false;
                case 3:
                    if (fieldId == 12677003)
                    {
                        // A null list is replaced by a new empty list for the caller and reported
                        // as unspecified, even when the setter was called with null, so list reads
                        // never hand back null.
                        if(this.responseData == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ResponseFileDataContract.ResponseFileBean>();
                            return false;
                        }
                        // Hands back the stored list itself, so changes the caller makes to it
                        // affect this message.
                        fieldValue = this.responseData; 
                        return responseDataFieldSpecified; 
                    }
                    return false;
                case 5:
                    // String and bool options share this group; bool values are boxed into
                    // fieldValue.
                    if (fieldId == 5205555)
                    {
                        fieldValue = this.cloneClientName; 
                        return cloneClientNameFieldSpecified; 
                    }
                    if (fieldId == 14403365)
                    {
                        fieldValue = this.preserveExistingVolumeGroups; 
                        return preserveExistingVolumeGroupsFieldSpecified; 
                    }
                    return false;
                case 7:
                    if (fieldId == 9653927)
                    {
                        fieldValue = this.restoreFromBackupBeforeDate; 
                        return restoreFromBackupBeforeDateFieldSpecified; 
                    }
                    if (fieldId == 9661387)
                    {
                        fieldValue = this.recoverAllVolumeGroups; 
                        return recoverAllVolumeGroupsFieldSpecified; 
                    }
                    return false;
                default: return false;
            }
        }//getFieldValue

        /// <permissions></permissions>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so a new field needs matching
            // ids in both methods and in getNameToFieldId.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12940071)
                    {
                        // Goes through the property setter rather than the field, which is what
                        // marks the option as specified.
                        this.virtualizeMEParentJobToken = (string) fieldValue; return ; 
                    }
                    if (fieldId == 14012641)
                    {
                        // The unboxing cast needs a boxed bool; a null or differently typed value
                        // throws instead of being ignored.
                        this.oneTouchRestoreFlag = (bool) fieldValue; return ; 
                    }
                    if (fieldId == 14758171)
                    {
                        this.automaticClientReboot = (bool) fieldValue; return ; 
                    }
                    // Unknown ids break out of the switch and return without changing anything or
                    // signalling an error.
                    break;
                case 3:
                    if (fieldId == 12677003)
                    {
                        // The cast accepts null, which leaves responseData null but marked as
                        // specified.
                        this.responseData = (System.Collections.Generic.List<ResponseFileDataContract.ResponseFileBean>) fieldValue; return ; 
                    }
                    break;
                case 5:
                    if (fieldId == 5205555)
                    {
                        this.cloneClientName = (string) fieldValue; return ; 
                    }
                    if (fieldId == 14403365)
                    {
                        this.preserveExistingVolumeGroups = (bool) fieldValue; return ; 
                    }
                    break;
                case 7:
                    if (fieldId == 9653927)
                    {
                        this.restoreFromBackupBeforeDate = (bool) fieldValue; return ; 
                    }
                    if (fieldId == 9661387)
                    {
                        this.recoverAllVolumeGroups = (bool) fieldValue; return ; 
                    }
                    break;
            }
        }//setFieldValue

        /// <permissions></permissions>
        public override object getElementInstance(int fieldId)
        {
            // Only the responseData list has an element type, so only its id yields an object: a
            // new ResponseFileBean on each call. Every other id, scalar options included, returns
            // null.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 12677003))
                    {
                        return new ResponseFileDataContract.ResponseFileBean();
                    }
                    return null;
                default:
                    return null;
            }
        }//getElementInstance

        /// <permissions></permissions>
	    public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names. The ids
            // returned are the ones every other lookup in this class switches on.
            switch (fieldName)
            {
                case "virtualizeMEParentJobToken":
                    return 12940071;
                case "oneTouchRestoreFlag":
                    return 14012641;
                case "restoreFromBackupBeforeDate":
                    return 9653927;
                case "recoverAllVolumeGroups":
                    return 9661387;
                case "automaticClientReboot":
                    return 14758171;
                case "responseData":
                    return 12677003;
                case "cloneClientName":
                    return 5205555;
                case "preserveExistingVolumeGroups":
                    return 14403365;
                // Unknown names give 0. Since 0 % 10 is 0, no other method here matches it:
                // getFieldValue returns false, setFieldValue changes nothing, and getFieldDef,
                // getElementInstance and getFieldAttribute return null.
                default:
                    // error condition, unknown field
                    return 0;
            }

        }//getNameToFieldId

        /// <permissions></permissions>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same two-level lookup as getFieldValue. Each hit builds a new Fdef holding the name,
            // primitive type, id and the list and message flags, and a miss returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12940071))
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "virtualizeMEParentJobToken",           //fieldName
                            XmlManagedMsg.PrimitiveType.ST_String,  //fieldType
                            12940071,                            //fieldNameId
                            false,                                                     //isList
                            false                                                     //isMessage
                        );
                    }
                    
                    if ((fieldId == 14012641))
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "oneTouchRestoreFlag",           //fieldName
                            XmlManagedMsg.PrimitiveType.ST_Bool,  //fieldType
                            14012641,                            //fieldNameId
                            false,                                                     //isList
                            false                                                     //isMessage
                        );
                    }
                    
                    if ((fieldId == 14758171))
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "automaticClientReboot",           //fieldName
                            XmlManagedMsg.PrimitiveType.ST_Bool,  //fieldType
                            14758171,                            //fieldNameId
                            false,                                                     //isList
                            false                                                     //isMessage
                        );
                    }
                    // An id ending in 1 that matches none of the three gives null rather than
                    // throwing.
                    return null;
                case 3:
                    if ((fieldId == 12677003))
                    {
                        // responseData is the only entry typed ST_Message and flagged as a list,
                        // unlike every scalar option here; its isMessage flag is still false.
                        return new XmlManagedMsg.Fdef
                        (
                            "responseData",           //fieldName
                            XmlManagedMsg.PrimitiveType.ST_Message,  //fieldType
                            12677003,                            //fieldNameId
                            true,                                                     //isList
                            false                                                     //isMessage
                        );
                    }
                    return null;
                case 5:
                    if ((fieldId == 5205555))
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "cloneClientName",           //fieldName
                            XmlManagedMsg.PrimitiveType.ST_String,  //fieldType
                            5205555,                            //fieldNameId
                            false,                                                     //isList
                            false                                                     //isMessage
                        );
                    }
                    
                    if ((fieldId == 14403365))
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "preserveExistingVolumeGroups",           //fieldName
                            XmlManagedMsg.PrimitiveType.ST_Bool,  //fieldType
                            14403365,                            //fieldNameId
                            false,                                                     //isList
                            false                                                     //isMessage
                        );
                    }
                    return null;
                case 7:
                    if ((fieldId == 9653927))
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "restoreFromBackupBeforeDate",           //fieldName
                            XmlManagedMsg.PrimitiveType.ST_Bool,  //fieldType
                            9653927,                            //fieldNameId
                            false,                                                     //isList
                            false                                                     //isMessage
                        );
                    }
                    
                    if ((fieldId == 9661387))
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "recoverAllVolumeGroups",           //fieldName
                            XmlManagedMsg.PrimitiveType.ST_Bool,  //fieldType
                            9661387,                            //fieldNameId
                            false,                                                     //isList
                            false                                                     //isMessage
                        );
                    }
                    return null;
                default:
                    return null;
            }
        }//getFieldDef

        /// <permissions></permissions>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call with one Fdef per property, eight in all, whose
            // values match what getFieldDef returns for the same ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            
            fieldDefList.Add(new XmlManagedMsg.Fdef
                ("virtualizeMEParentJobToken",          //fieldName
                XmlManagedMsg.PrimitiveType.ST_String,  //fieldType
                12940071,                            //fieldNameId
                false,                                  //isList
                false                                   //isMessage
                ));
            fieldDefList.Add(new XmlManagedMsg.Fdef
                ("oneTouchRestoreFlag",          //fieldName
                XmlManagedMsg.PrimitiveType.ST_Bool,  //fieldType
                14012641,                            //fieldNameId
                false,                                  //isList
                false                                   //isMessage
                ));
            fieldDefList.Add(new XmlManagedMsg.Fdef
                ("restoreFromBackupBeforeDate",          //fieldName
                XmlManagedMsg.PrimitiveType.ST_Bool,  //fieldType
                9653927,                            //fieldNameId
                false,                                  //isList
                false                                   //isMessage
                ));
            fieldDefList.Add(new XmlManagedMsg.Fdef
                ("recoverAllVolumeGroups",          //fieldName
                XmlManagedMsg.PrimitiveType.ST_Bool,  //fieldType
                9661387,                            //fieldNameId
                false,                                  //isList
                false                                   //isMessage
                ));
            fieldDefList.Add(new XmlManagedMsg.Fdef
                ("automaticClientReboot",          //fieldName
                XmlManagedMsg.PrimitiveType.ST_Bool,  //fieldType
                14758171,                            //fieldNameId
                false,                                  //isList
                false                                   //isMessage
                ));
            fieldDefList.Add(new XmlManagedMsg.Fdef
                ("cloneClientName",          //fieldName
                XmlManagedMsg.PrimitiveType.ST_String,  //fieldType
                5205555,                            //fieldNameId
                false,                                  //isList
                false                                   //isMessage
                ));
            fieldDefList.Add(new XmlManagedMsg.Fdef
                ("preserveExistingVolumeGroups",          //fieldName
                XmlManagedMsg.PrimitiveType.ST_Bool,  //fieldType
                14403365,                            //fieldNameId
                false,                                  //isList
                false                                   //isMessage
                ));
            // The one list-valued descriptor is added after all seven scalar ones, so its position
            // differs from the property order above.
            fieldDefList.Add(new XmlManagedMsg.Fdef
                ("responseData",          //fieldName
                XmlManagedMsg.PrimitiveType.ST_Message,  //fieldType
                12677003,                            //fieldNameId
                true,                                  //isList
                false                                   //isMessage
                ));
            
            return fieldDefList;
        }//getAllFields

        // attribute code starts here

        /// <permissions></permissions>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds on demand the attributes declared on each property. Scalar options answer
            // only GXmlAttribute and GIMWSDataMember; any other attribute kind, or an unknown id,
            // yields null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12940071))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.GXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.GIMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null;
                        }
                    }
                    
                    if ((fieldId == 14012641))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.GXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.GIMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null;
                        }
                    }
                    
                    if ((fieldId == 14758171))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.GXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.GIMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 12677003))
                    {
                        switch (attributeName)
                        {
                            // responseData is the one field mapped to an XML element rather than
                            // an attribute, so it answers GXmlElement and GXmlList, and
                            // GXmlAttribute falls to default and gives null.
                            case XmlManagedMsg.AttributeEnum.GXmlElement: 
                                // The element attribute returned carries the same element name and
                                // unqualified form as the one declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("responseData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.GXmlList: 
                                return new XmlManagedMsg.ListAttribute("ResponseFileMsg.ResponseFileBean"); 
                            case XmlManagedMsg.AttributeEnum.GIMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 5205555))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.GXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.GIMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null;
                        }
                    }
                    
                    if ((fieldId == 14403365))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.GXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.GIMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 9653927))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.GXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.GIMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null;
                        }
                    }
                    
                    if ((fieldId == 9661387))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.GXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.GIMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }//getFieldAttribute

        /// <permissions></permissions>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the three class-level kinds GIMWSDataContract, GSerializable and
            // GXmlRoot, each as a new attribute object; any other kind leaves the switch and
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.GIMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract(); 

                case XmlManagedMsg.AttributeEnum.GSerializable: 
                    return new SerializableAttribute(); 

                case XmlManagedMsg.AttributeEnum.GXmlRoot: 
                    // Mirrors the XmlRoot declaration on the class, with the same root name, an
                    // empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OneTouchRestoreOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }//getClassAttribute
    }//class
}//namespace

/*This file is automatically generated . Do not modify any part of this file.*/
