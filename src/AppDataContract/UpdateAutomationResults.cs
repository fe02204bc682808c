/*
 * Carries the results of one automation job: integer job id, service pack, start time and end time
 * as XML attributes of App_UpdateAutomationResults, and a list of Testset objects written as
 * repeated unqualified testset elements, each of which holds its own Testcase list. Each setter
 * raises a public Specified flag read back by the is...Set properties. The CSMessageBase overrides
 * map names to numeric ids and dispatch on the id's last decimal digit, then the full id. For the
 * testset list, getElementInstance supplies fresh Testset objects and getFieldValue gives an empty
 * list in place of null.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateAutomationResults", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UpdateAutomationResults : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for jobId; 0 until assigned, with jobIdFieldSpecified telling an
        /// unassigned 0 from an assigned one.
        /// </summary>
        private int jobIdField;
        
        private int servicePackField;
        
        /// <summary>
        /// Holds the test sets; it starts null and this class never creates it, so direct readers
        /// of testset must allow for null.
        /// </summary>
        private System.Collections.Generic.List<Testset> testsetField;
        
        /// <summary>
        /// Plain int store for startTime; this class applies no unit, range or ordering check
        /// against endTime.
        /// </summary>
        private int startTimeField;
        
        private int endTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raised on every assignment, including 0, and no member of this class lowers it
                // again.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag, not whether jobId is non-zero.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The setter ignores the value, so the flag changes only through the jobId setter or
            // the public field.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int servicePack {
            get {
                return this.servicePackField;
            }
            set {
                this.servicePackField = value;
                this.servicePackFieldSpecified = true;
            }
        }
        
        public bool isservicePackSet {
            get {
                return this.servicePackFieldSpecified;
            }
            // Ignores the value, like the other is...Set setters.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("testset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "AppDataContract.Testset" )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Testset> testset {
            get {
                return this.testsetField;
            }
            set {
                this.testsetField = value;
                // Assigning null still raises testsetFieldSpecified, though getFieldValue then
                // reports the list as unset.
                this.testsetFieldSpecified = true;
            }
        }
        
        public bool istestsetSet {
            get {
                return this.testsetFieldSpecified;
            }
            // Ignores the value, so istestsetSet stays true after any assignment to testset.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            // Ignores the value, like the other is...Set setters.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            // Ignores the value, like the other is...Set setters.
            set
            {
            }
        }

        /// <remarks/>
        public System.Boolean jobIdFieldSpecified = false;

        /// <remarks/>
        public System.Boolean servicePackFieldSpecified = false;

        /// <remarks/>
        public System.Boolean testsetFieldSpecified = false;

        /// <remarks/>
        public System.Boolean startTimeFieldSpecified = false;

        /// <remarks/>
        public System.Boolean endTimeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new class descriptor on each call, with the class name, its namespace and
            // a fixed numeric id.
            return new XmlManagedMsg.Cdef("UpdateAutomationResults", "AppDataContract", 505123062);
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Each id here has its own last digit: testset 3626640 ends in 0, jobId 633272 in 2,
            // startTime 1411663 in 3, endTime 3369544 in 4 and servicePack 866926 in 6, so each
            // case holds a single compare.
            switch (fieldId % 10)
            {
                case 0:
                  // The 0 that getNameToFieldId returns for unknown names also has remainder 0, so
                  // it reaches this case, fails the compare with 3626640 and ends at return false.
                  if (fieldId == 3626640 /*testset*/ ) { 
                      // A null list is not handed out: the caller gets a new empty List<Testset>
                      // and false, even when the setter was given null and raised the flag.
                      if( this.testset == null )
                      {
                          fieldValue = new System.Collections.Generic.List<Testset>();
                          return false;
                      }
                      // A non-null list is returned by reference, so changes the caller makes to
                      // it show up in this object.
                      fieldValue = testset;
                      return testsetFieldSpecified;
                  };
                  break;
                case 2:
                  if (fieldId == 633272 /*jobId*/ ) { 
                      fieldValue = jobId;
                      // Returns the Specified flag, so an unassigned jobId writes 0 into
                      // fieldValue and returns false.
                      return jobIdFieldSpecified;
                  };
                  break;
                case 3:
                  if (fieldId == 1411663 /*startTime*/ ) { 
                      fieldValue = startTime;
                      return startTimeFieldSpecified;
                  };
                  break;
                case 4:
                  if (fieldId == 3369544 /*endTime*/ ) { 
                      fieldValue = endTime;
                      return endTimeFieldSpecified;
                  };
                  break;
                case 6:
                  if (fieldId == 866926 /*servicePack*/ ) { 
                      fieldValue = servicePack;
                      return servicePackFieldSpecified;
                  };
                  break;
            }
            // Reached for unknown ids or an unused digit such as 1, 5, 7, 8 or 9; fieldValue is
            // left as passed in.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each matched set raises that field's
        /// Specified flag; unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3626640 /*testset*/ ) { 
                    // The cast accepts null or a List<Testset>; any other collection throws
                    // InvalidCastException. The list is stored as given, not copied.
                    this.testset = (System.Collections.Generic.List<Testset>) fieldValue;
                }
                break;
            case 2:
                if (fieldId == 633272 /*jobId*/ ) { 
                    // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
                    // long or short throws InvalidCastException.
                    this.jobId = (System.Int32) fieldValue;
                }
                break;
            case 3:
                if (fieldId == 1411663 /*startTime*/ ) { 
                    this.startTime = (System.Int32) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 3369544 /*endTime*/ ) { 
                    this.endTime = (System.Int32) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 866926 /*servicePack*/ ) { 
                    this.servicePack = (System.Int32) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Element factory for the list field: for 3626640 it returns a new Testset with all flags
        /// false and a null testcase list; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3626640 /*testset*/ ) {
                        return new Testset();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; any other name, including null, returns 0, which
        /// no field of this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "jobId": return 633272;
                case "servicePack": return 866926;
                case "testset": return 3626640;
                case "startTime": return 1411663;
                case "endTime": return 3369544;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 3626640 /*testset*/ ) {
                        // The list field is the only one here built with as_list and true as the
                        // fourth argument.
                        return new XmlManagedMsg.Fdef( "testset", XmlManagedMsg.PrimitiveType.as_list, 3626640, true, false );
                    }
                    break;
                case 2:
                    if (fieldId == 633272 /*jobId*/ ) {
                        return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.as_int, 633272, false, false );
                    }
                    break;
                case 3:
                    if (fieldId == 1411663 /*startTime*/ ) {
                        return new XmlManagedMsg.Fdef( "startTime", XmlManagedMsg.PrimitiveType.as_int, 1411663, false, false );
                    }
                    break;
                case 4:
                    if (fieldId == 3369544 /*endTime*/ ) {
                        return new XmlManagedMsg.Fdef( "endTime", XmlManagedMsg.PrimitiveType.as_int, 3369544, false, false );
                    }
                    break;
                case 6:
                    if (fieldId == 866926 /*servicePack*/ ) {
                        return new XmlManagedMsg.Fdef( "servicePack", XmlManagedMsg.PrimitiveType.as_int, 866926, false, false );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The four int fields come first and testset last, which differs from the declaration
        /// order, where testset is third; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add( new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.as_int, 633272, false, false ) );
            res.Add( new XmlManagedMsg.Fdef( "servicePack", XmlManagedMsg.PrimitiveType.as_int, 866926, false, false ) );
            res.Add( new XmlManagedMsg.Fdef( "startTime", XmlManagedMsg.PrimitiveType.as_int, 1411663, false, false ) );
            res.Add( new XmlManagedMsg.Fdef( "endTime", XmlManagedMsg.PrimitiveType.as_int, 3369544, false, false ) );
            res.Add( new XmlManagedMsg.Fdef( "testset", XmlManagedMsg.PrimitiveType.as_list, 3626640, true, false ) );
            return res;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, the markings the properties carry; an unknown id
        /// or an unhandled kind falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                  // For testset the handled kinds are XmlElement, List and DataMember rather than
                  // XmlAttribute, so asking for as_XmlAttribute here returns null.
                  if (fieldId == 3626640 /*testset*/ ) {
                      switch ( attributeName )
                      {
                          // Specific field|attribute combinations
                          case XmlManagedMsg.AttributeEnum.as_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("testset") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.as_List: return new XmlManagedMsg.ListAttribute( "AppMsg.Testset" );
                          case XmlManagedMsg.AttributeEnum.as_DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                  }
                  break;
                case 2:
                  if (fieldId == 633272 /*jobId*/ ) {
                      switch ( attributeName )
                      {
                          case XmlManagedMsg.AttributeEnum.as_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.as_DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                  }
                  break;
                case 3:
                  if (fieldId == 1411663 /*startTime*/ ) {
                      switch ( attributeName )
                      {
                          case XmlManagedMsg.AttributeEnum.as_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.as_DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                  }
                  break;
                case 4:
                  if (fieldId == 3369544 /*endTime*/ ) {
                      switch ( attributeName )
                      {
                          case XmlManagedMsg.AttributeEnum.as_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.as_DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                  }
                  break;
                case 6:
                  if (fieldId == 866926 /*servicePack*/ ) {
                      switch ( attributeName )
                      {
                          case XmlManagedMsg.AttributeEnum.as_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.as_DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                  }
                  break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level markings; the XmlRoot name matches the
        /// declaration on the class, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.as_DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.as_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.as_System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateAutomationResults") { Namespace="", IsNullable=false };

            }
            return null;
        }
    }
}
