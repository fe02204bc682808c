/*
 * Carries a recovery-status update for a job: a 64-bit job id and an int application id as XML
 * attributes, plus a nested CloudConfigRecoveryUpdateInfo as an unqualified child element. Each
 * setter raises a Specified flag, and the id-keyed overrides inherited from CSMessageBase read,
 * write and describe the three fields through the same properties. The ids are 633240, 9142044 and
 * 4247747. Their last digits 0, 4 and 7 choose the switch case, and the full id is then compared.
 * Every override, getNameToFieldId and getAllFields must use the same ids, names and kinds, or
 * id-based readers and writers will miss the field.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{


    [SerializableAttribute()]
    [XmlRootAttribute( "JobManager_CloudConfigRecoveryUpdateInfoReq", Namespace = "", IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigRecoveryUpdateInfoReq : CSMessageBase
    {



        /// <summary>
        /// Defaults to 0 until assigned; only jobIDFieldSpecified distinguishes an explicit 0 from
        /// an unset id.
        /// </summary>
        private long jobIDField;

        public bool jobIDFieldSpecified = false;

        private CloudConfigRecoveryUpdateInfo cloudConfigRecoveryUpdateInfoField;

        /// <summary>
        /// Set to true by the cloudConfigRecoveryUpdateInfo setter whatever is assigned, null
        /// included.
        /// </summary>
        public bool cloudConfigRecoveryUpdateInfoFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 until assigned; appIdFieldSpecified records whether it was ever set.
        /// </summary>
        private int appIdField;

        public bool appIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns jobIDFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return jobIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the two numeric fields, which are XML attributes, the nested message becomes an
        /// unqualified child element and carries its own recoveryStatus and failureReason
        /// attributes.
        /// </summary>
        [XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigRecoveryUpdateInfo cloudConfigRecoveryUpdateInfo
        {
            get
            {
                return this.cloudConfigRecoveryUpdateInfoField;
            }
            set
            {
                this.cloudConfigRecoveryUpdateInfoField = value;
                cloudConfigRecoveryUpdateInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the nested field's flag; anything assigned here is discarded.
        /// </summary>
        public bool iscloudConfigRecoveryUpdateInfoSet
        {
            get
            {
                return cloudConfigRecoveryUpdateInfoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns appIdFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set
            {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef( "CloudConfigRecoveryUpdateInfoReq", "JobManagerDataContract", 362748155 );
            return cdef;
        }

        /// <summary>
        /// Returns whether the requested field was set and places its value in fieldValue. An id
        /// with an unhandled remainder returns false immediately. A handled remainder whose full id
        /// does not match falls to the final false. In both cases fieldValue is left as the caller
        /// passed it.
        /// </summary>
        override public bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    // jobID
                    if ( fieldId == 633240 )
                    {

                        fieldValue = this.jobID;
                        return jobIDFieldSpecified;
                    }
                    break;
                case 4:
                    // appId
                    if ( fieldId == 9142044 ) 
                    {

                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    break;
                case 7:
                    // cloudConfigRecoveryUpdateInfo
                    if ( fieldId == 4247747 ) 
                    {

                        // A null nested message yields a new empty CloudConfigRecoveryUpdateInfo
                        // for the caller and a false result. So a null that was explicitly
                        // assigned still reads as absent here.
                        if ( this.cloudConfigRecoveryUpdateInfo == null )
                        {
                            fieldValue = ( object )new CloudConfigRecoveryUpdateInfo();
                            return false;
                        }
                        fieldValue = this.cloudConfigRecoveryUpdateInfo;
                        return cloudConfigRecoveryUpdateInfoFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every matched id also raises its Specified flag. Ids
        /// that match nothing are dropped silently.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 0:

                    if ( fieldId == 633240 )
                    // jobID
                    {
                        // Unboxing needs a boxed long exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.jobID = ( long )fieldValue;
                    }
                    break;
                case 4:

                    if ( fieldId == 9142044 ) // appId
                    {
                        // Likewise needs a boxed int; a boxed long or other numeric type throws
                        // InvalidCastException.
                        this.appId = ( int )fieldValue;
                    }
                    break;
                case 7:

                    if ( fieldId == 4247747 ) // cloudConfigRecoveryUpdateInfo
                    {
                        // Null is accepted and, through the setter, marks the nested field as
                        // specified.
                        this.cloudConfigRecoveryUpdateInfo = ( CloudConfigRecoveryUpdateInfo )fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// All three cases break, so null is returned for every id, the nested message field
        /// included.
        /// </summary>
        override public object getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 0:

                    break;
                case 4:

                    break;

                case 7:

                    break;

                default:

                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive matching: "jobID" maps here, while another spelling such as
        /// "jobId" returns 0.
        /// </summary>
        override public int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case "jobID":
                    return 633240;
                case "cloudConfigRecoveryUpdateInfo":
                    return 4247747;

                case "appId":
                    return 9142044;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each returned Fdef must equal the matching entry in getAllFields; jobID is described as
        /// _int64, appId as Int and the nested message as _object.
        /// </summary>
        override public Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 633240 )
                    {
                        // jobID
                        return new Fdef( "jobID", PrimitiveType._int64, 633240, false, false );
                    }
                    break;
                case 4:
                    if ( fieldId == 9142044 )
                    {
                        // appId
                        return new Fdef( "appId", PrimitiveType.Int, 9142044, false, false );
                    }
                    break;
                case 7:
                    if ( fieldId == 4247747 )
                    {
                        // cloudConfigRecoveryUpdateInfo
                        return new Fdef( "cloudConfigRecoveryUpdateInfo", PrimitiveType._object, 4247747, false, false );
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Lists fields in switch-case order (remainders 0, 4, 7), not in declaration order, in a
        /// new list on each call.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rv = new System.Collections.Generic.List<Fdef>();
            rv.Add( new Fdef( "jobID", PrimitiveType._int64, 633240, false, false ) );
            rv.Add( new Fdef( "appId", PrimitiveType.Int, 9142044, false, false ) );
            rv.Add( new Fdef( "cloudConfigRecoveryUpdateInfo", PrimitiveType._object, 4247747, false, false ) );
            return rv;
        }

        /// <summary>
        /// Only the attribute kinds actually placed on each property give a result: xmlAttribute
        /// for jobID and appId, and xmlElement for the nested field. Each field also answers
        /// dataMember, and everything else gives null.
        /// </summary>
        override public Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    // jobID
                    if ( fieldId == 633240 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // appId
                    if ( fieldId == 9142044 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    // cloudConfigRecoveryUpdateInfo
                    if ( fieldId == 4247747 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Form is Unqualified to match the XmlElementAttribute on the
                                // cloudConfigRecoveryUpdateInfo property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        override public Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serialization:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Root name and empty namespace must match the class's XmlRootAttribute.
                    return new XmlRootAttribute( "JobManager_CloudConfigRecoveryUpdateInfoReq" ) { Namespace = "", IsNullable = false };

                default:
                    return null;
            }

        }
    }
}
