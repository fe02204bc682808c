using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Class definition of class TIAnomalyData
    /// </summary>
    /// <remarks>This code is automatically generated, Please do not change.</remarks>
    [Serializable]
    [XmlRoot("App_TIAnomalyData", Namespace = "", IsNullable = false)]
    [DataContract]
    public  class TIAnomalyData : CSMessageBase
    {
    
         /// <summary>
         /// Class Constructor
         /// </summary>
        public TIAnomalyData():base()
        {
            // All four fields start unset. For pastScore and currentScore this is what separates
            // "never assigned" from an assigned 0.
            this.severityFieldSpecified = false;
            this.summaryFieldSpecified = false;
            this.pastScoreFieldSpecified = false;
            this.currentScoreFieldSpecified = false;
        }
    
        #region severity PROPERTY
        
        private TIAssetSeverityStatus severityField;
        
        public bool severityFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the value of property severity
        /// </summary>
        /// <value>
        /// The value of severity
        /// </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public TIAssetSeverityStatus severity
        {
            // Assigning marks severity as specified even when the value equals the enum's default.
            set 
            { 
                this.severityField = value; 
                this.severityFieldSpecified = true;
            }
            get 
            { 
                return this.severityField; 
            }
        } 

        /// <summary>
        /// The setter discards its value; only the severity setter changes the flag.
        /// </summary>
        public bool isseveritySet { get { return this.severityFieldSpecified; } set { } } 
        #endregion
    
        #region summary PROPERTY
        
        private System.Collections.Generic.List<TISummary> summaryField;
        
        public bool summaryFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the value of property summary
        /// </summary>
        /// <value>
        /// The value of summary
        /// </value>
        [global::System.Xml.Serialization.XmlElementAttribute("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.TISummary")]
        [DataMember()]
        public System.Collections.Generic.List<TISummary> summary
        {
            // Assigning null still sets summaryFieldSpecified to true. getFieldValue then returns
            // an empty list and false.
            set 
            { 
                this.summaryField = value; 
                this.summaryFieldSpecified = true;
            }
            get 
            { 
                return this.summaryField; 
            }
        } 

        /// <summary>
        /// Assignments are ignored; the flag follows the summary setter.
        /// </summary>
        public bool issummarySet { get { return this.summaryFieldSpecified; } set { } } 
        #endregion
    
        #region pastScore PROPERTY
        
        private int pastScoreField;
        
        public bool pastScoreFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the value of property pastScore
        /// </summary>
        /// <value>
        /// The value of pastScore
        /// </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int pastScore
        {
            // Any value sets pastScoreFieldSpecified, 0 included. The int alone cannot show
            // whether it was ever assigned.
            set 
            { 
                this.pastScoreField = value; 
                this.pastScoreFieldSpecified = true;
            }
            get 
            { 
                return this.pastScoreField; 
            }
        } 

        /// <summary>
        /// Assignments are ignored; read-only in effect.
        /// </summary>
        public bool ispastScoreSet { get { return this.pastScoreFieldSpecified; } set { } } 
        #endregion
    
        #region currentScore PROPERTY
        
        private int currentScoreField;
        
        public bool currentScoreFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the value of property currentScore
        /// </summary>
        /// <value>
        /// The value of currentScore
        /// </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int currentScore
        {
            // Same rule as pastScore: 0 counts as set once assigned.
            set 
            { 
                this.currentScoreField = value; 
                this.currentScoreFieldSpecified = true;
            }
            get 
            { 
                return this.currentScoreField; 
            }
        } 

        public bool iscurrentScoreSet { get { return this.currentScoreFieldSpecified; } set { } } 
        #endregion
    
        /// <summary>
        /// This method returns the class definition
        /// </summary>
        /// <returns>
        /// This method returns the class definition
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef on every call, carrying this class's name and namespace.
            return new Cdef(@"TIAnomalyData",@"AppDataContract", 505666456);//505666456
        }
    
        /// <summary>
        /// This method returns the value of the field denoted by the field identifier
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="fieldValue">Reference variable holds the value of the field</param>
        /// <returns>
        /// This method returns true or false depending on the value is set or not of the field requested
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each case label is a constant equal to an id's last digit. 32 % 10 = 2 matches
            // 6399392, 55 % 10 = 5 matches 1905405, 38 % 10 = 8 matches 4630438, and 79 % 10 = 9
            // matches 14488729. The full id is still checked inside each case. Negative ids give a
            // negative remainder and return false.
            int parentId = fieldId % 10;
            switch(parentId)
            {
                case (32 % 10):
                    if(fieldId == 6399392)
                    {
                        // The int is boxed and handed back even when unset, in which case it is 0.
                        // Callers must check the return value rather than the output.
                        fieldValue = this.pastScore;
                        return this.pastScoreFieldSpecified;
                    }
                    return false;
                case (55 % 10):
                    if(fieldId == 1905405)
                    {
                        // Returned as the enum value itself; the boolean result tells whether it
                        // was assigned.
                        fieldValue = this.severity;
                        return this.severityFieldSpecified;
                    }
                    return false;
                case (38 % 10):
                    if(fieldId == 4630438)
                    {
                        // A null list gives an empty placeholder and false, so fieldValue is never
                        // left null for this id.
                        if(this.summary == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TISummary>();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    return false;
                case (79 % 10):
                    if(fieldId == 14488729)
                    {
                        fieldValue = this.currentScore;
                        return this.currentScoreFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;    
        }
    
        /// <summary>
        /// This method sets the value into its corresponding field identified by fieldId parameter.
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="fieldValue">Value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. Unboxing to int throws NullReferenceException when
            // fieldValue is null and InvalidCastException for an incompatible boxed type. A null
            // list is accepted and marked as set.
            int parentId = fieldId % 10;
            switch(parentId)
            {
                case (32 % 10):
                    if(fieldId == 6399392)
                    {
                        this.pastScore = ( int)fieldValue;
                    }
                    break;
                case (55 % 10):
                    if(fieldId == 1905405)
                    {
                        this.severity = ( TIAssetSeverityStatus)fieldValue;
                    }
                    break;
                case (38 % 10):
                    if(fieldId == 4630438)
                    {
                        this.summary = ( System.Collections.Generic.List<TISummary>)fieldValue;
                    }
                    break;
                case (79 % 10):
                    if(fieldId == 14488729)
                    {
                        this.currentScore = ( int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
    
        /// <summary>
        /// This method returns the message instance for the composite field/list type supported by the thick-client
        /// </summary>
        /// <param name="fieldId">The identifier of the field which is of composite type</param>
        /// <returns>An object</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only summary has an element type, so only its id yields a new TISummary; every other
            // id returns null.
            int parentId = fieldId % 10;
            switch(parentId)
            {
                case (38 % 10):
                    if(fieldId == 4630438)
                    {
                        return new TISummary();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// This method returns the field identifier for the field denoted by the parameter
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Field Identifier</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive. Unknown or null names return 0, which matches no field id here.
            switch(fieldName)
            {
            case "severity":
                return 1905405;
            case "summary":
                return 4630438;
            case "pastScore":
                return 6399392;
            case "currentScore":
                return 14488729;
            default:
                return 0;
            }
        }
    
        /// <summary>
        /// This method returns the field definition for the field denoted by the field identifier
        /// </summary>
        /// <param name="fieldId">Identifier of the field.</param>
        public override Fdef getFieldDef(int fieldId)
        {
            // The plain-digit labels here select the same buckets as the modulo expressions in
            // getFieldValue and setFieldValue.
            int parentId = fieldId % 10;
    
            switch(parentId)
            {
                case 2:
                    if(fieldId == 6399392)
                    {
                        return new Fdef(@"pastScore", XmlManagedMsg.PrimitiveType.t_int32, 6399392, false, false); //6399392
                    }
                    return null;
                case 5:
                    if(fieldId == 1905405)
                    {
                        // severity is the only t_enum field and the only one whose fifth argument
                        // is true in this class.
                        return new Fdef(@"severity", XmlManagedMsg.PrimitiveType.t_enum, 1905405, false, true); //1905405
                    }
                    return null;
                case 8:
                    if(fieldId == 4630438)
                    {
                        // The fourth argument is true only for the list field.
                        return new Fdef(@"summary", XmlManagedMsg.PrimitiveType.t_instance, 4630438, true, false); //4630438
                    }
                    return null;
                case 9:
                    if(fieldId == 14488729)
                    {
                        return new Fdef(@"currentScore", XmlManagedMsg.PrimitiveType.t_int32, 14488729, false, false); //14488729
                    }
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns all the fields of current the class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order differs from the switch in getFieldDef. Each entry must still carry the
            // same name, type and id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new Fdef(@"severity", XmlManagedMsg.PrimitiveType.t_enum, 1905405, false, true)); //1905405
            ret.Add(new Fdef(@"pastScore", XmlManagedMsg.PrimitiveType.t_int32, 6399392, false, false)); //6399392
            ret.Add(new Fdef(@"currentScore", XmlManagedMsg.PrimitiveType.t_int32, 14488729, false, false)); //14488729
            ret.Add(new Fdef(@"summary", XmlManagedMsg.PrimitiveType.t_instance, 4630438, true, false)); //4630438
            return ret;
        }
    
        /// <summary>
        /// This method returns the class attributes of the field denoted by the field identifier and attribute name
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>
        /// This method returns the class attribute
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar fields answer only XmlAttributeAttribute and DataMemberAttribute. Only
            // summary answers XmlElementAttribute or ListAttribute, and any other combination
            // returns null.
            int parentId = fieldId % 10;
            switch(parentId)
            {
                case 2:
                    if(fieldId == 6399392)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 1905405)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 4630438)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "summary" matches the property's [XmlElement].
                                // Each call returns a new instance.
                                return new System.Xml.Serialization.XmlElementAttribute("summary"){ 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                    }; 
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(@"AppMsg.TISummary");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 14488729)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This method returns the field attributes of the field denoted by the field identifier and attribute name
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>
        /// This method returns the field attribute
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name must stay equal to the [XmlRoot] on the class. Unlisted attribute
            // kinds return null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new global::System.Xml.Serialization.XmlRootAttribute
                            ("App_TIAnomalyData"){
                                Namespace = "", 
                                IsNullable = false};
                    }
                default:
                    return null;
            }
        }
    }
}
