/*
 * Defines a request, GetNFSShareReq, and a flat message type, NFSShares, that carries client,
 * subclient, NFS server and policy fields. Like the other CSMessageBase messages, each class
 * exposes its members as XML attributes on properties and also through integer field ids. Those
 * ids are dispatched first on fieldId % 10 and then on the exact id in getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Property setters raise per-field Specified
 * flags, getFieldValue returns those flags, and setFieldValue writes through the setters, so it
 * raises them too. GetNFSShareReq is the only class here whose getClassAttribute also answers a
 * StoredProcedureAttribute request, with the name AppGetNFSShare.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using AppDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Request with two XML attributes: clientId, an int, and operation, an ObjectStoreOpType.
    /// Neither is marked specified until its setter runs.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GetNFSShareReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetNFSShareReq : CSMessageBase
    {
        /// <summary>
        /// Both flags start false and are raised only by the matching property setter, or by direct
        /// writes to these public fields.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool operationFieldSpecified = false;

        private int clientIdField;

        /// <summary>
        /// Starts at GetAllObjectStore, but operationFieldSpecified stays false. Until the setter
        /// runs, getFieldValue returns this default together with false.
        /// </summary>
        private ObjectStoreOpType operationField = ObjectStoreOpType.GetAllObjectStore;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raises the flag for any value, including 0.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                // Assignments to isclientIdSet are discarded; the flag follows clientId writes
                // only.
                ;
                ;
            }
        }


        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ObjectStoreOpType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
                ;
                ;
            }
        }

        /// <summary>
        /// Identifies this type by its class name and namespace, together with a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetNFSShareReq", "AppDataContract", 506208772);
        }

        /// <summary>
        /// Returns the value and whether it was set. Ids outside the two buckets, or ids with a
        /// matching last digit but another value, return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // clientId 2438726 ends in 6 and operation 1758567 ends in 7, so each field has its
            // own bucket.
            int tag = fieldId % 10;
            Boolean rv = false;

            switch (tag)
            {

                case 6:    //fields with primitive data type
                    switch (fieldId)
                    {
                        case 2438726:   //clientId
                            fieldValue = clientId;
                            rv = this.clientIdFieldSpecified;
                            return rv;
                        default: //not found here
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {

                        case 1758567:   //operation
                            // Returns the current enum value, which is GetAllObjectStore when
                            // unset, together with the flag.
                            fieldValue = operation;
                            rv = this.operationFieldSpecified;
                            return rv;
                        default: //not found here
                            return false;
                    }
                default:
                    return false;      //return false if not spec
            }//end switch
        }


        /// <summary>
        /// Writes through the setters, so the flags follow. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {

                case 6:    //fields with primitive data type
                    switch (fieldId)
                    {
                        case 2438726:
                            // Unboxes to int. A boxed value of another type throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.clientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:    //fields with enum data type
                    switch (fieldId)
                    {

                        case 1758567:   //operation
                            // fieldValue must hold a boxed ObjectStoreOpType. Null throws
                            // NullReferenceException on unboxing.
                            this.operation = (ObjectStoreOpType)fieldValue;
                            break;

                    }
                    break;
            }

        }

        /// <summary>
        /// No list fields, so null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {

                default:
                    return null;   //not a list

            }//end switch

        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, and 0 % 10 = 0 has no case here, so
        /// later calls with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "operation":
                    return 1758567;
                default:
                    return 0;   //not found
            }

        }
        /// <summary>
        /// clientId is described as Number. operation is described as EnumType and is the only Fdef
        /// in this document built with a fifth argument, true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {

                case 6:
                    switch (fieldId)
                    {

                        case 2438726: //clientId
                            return new Fdef("clientId", PrimitiveType.Number, 2438726, false);

                        default:
                            return null;

                    }//end inner switch

                case 7:
                    switch (fieldId)
                    {

                        case 1758567: //operation
                            // The arguments must stay identical to the operation entry in
                            // getAllFields.
                            return new Fdef("operation", PrimitiveType.EnumType, 1758567, false, true);

                        default:
                            return null;

                    }//end inner switch

                default:
                    return null;    //no such field

            } //end switch
        }
        /// <summary>
        /// Returns the two fields in declaration order, built with the same arguments getFieldDef
        /// uses.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("clientId", PrimitiveType.Number, 2438726, false));

            fields.Add(new Fdef("operation", PrimitiveType.EnumType, 1758567, false, true));

            return fields;
        }


        /// <summary>
        /// Both fields answer XmlAttributeAttribute and IMWSDataMember. Other kinds, or unknown
        /// ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 6:  //fields with primitive data type


                    switch (fieldId)
                    {


                        case 2438726: //clientId

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;

                            }//end inner switch

                        default:
                            return null; //no attributes
                    } //end inner switch

                case 7:  //fields with enum data type


                    switch (fieldId)
                    {


                        case 1758567: //operation

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;

                            }//end inner switch

                        default:
                            return null; //no attributes
                    } //end inner switch
                default:
                    return null;//no attributes
            }//end switch
        }


        /// <summary>
        /// Besides the three attributes on the class declaration, answers StoredProcedureAttribute.
        /// That attribute does not appear on the declaration itself, so this method is its only
        /// source.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.System_Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetNFSShareReq") { Namespace = "", IsNullable = false };
                // Builds a new attribute on each call with name set to AppGetNFSShare.
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute() { name = "AppGetNFSShare" };
                default: return null;
            }
        }


    }

    /// <summary>
    /// Eight fields, all serialized as XML attributes: three strings, four ints and one bool.
    /// Strings default to null, ints to 0 and the bool to false, each with its Specified flag
    /// false.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_NFSShares", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class NFSShares : CSMessageBase
    {
        /// <summary>
        /// One flag per field. Each is raised only by its property setter, or by direct writes to
        /// these public fields, and nothing in this class clears one.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool nfsServerNameFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool nfsSCPolicyIdFieldSpecified = false;

        public bool isInProcessFieldSpecified = false;

        public bool subclientStatusFieldSpecified = false;

        public bool subclientNameFieldSpecified = false;

        /// <summary>
        /// Backing fields are only reached through the properties, so every write from this class's
        /// own code also updates the matching flag.
        /// </summary>
        private int subclientIdField;

        private int clientIdField;

        private string nfsServerNameField;

        private string clientNameField;

        private int nfsSCPolicyIdField;

        /// <summary>
        /// Defaults to false, and isInProcessFieldSpecified shows whether false was explicitly
        /// assigned.
        /// </summary>
        private bool isInProcessField;

        private int subclientStatusField;

        private string subclientNameField;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
                ;
                ;
            }
        }


        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                ;
                ;
            }
        }


        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string nfsServerName
        {
            get
            {
                return this.nfsServerNameField;
            }
            set
            {
                // Marks the field as set even for null. getFieldValue then returns null with true.
                this.nfsServerNameField = value;
                this.nfsServerNameFieldSpecified = true;
            }
        }
        public bool isnfsServerNameSet
        {
            get
            {
                return this.nfsServerNameFieldSpecified;
            }
            set
            {
                ;
                ;
            }
        }


        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
                ;
                ;
            }
        }


        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nfsSCPolicyId
        {
            get
            {
                return this.nfsSCPolicyIdField;
            }
            set
            {
                this.nfsSCPolicyIdField = value;
                this.nfsSCPolicyIdFieldSpecified = true;
            }
        }
        public bool isnfsSCPolicyIdSet
        {
            get
            {
                return this.nfsSCPolicyIdFieldSpecified;
            }
            set
            {
                ;
                ;
            }
        }


        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isInProcess
        {
            get
            {
                return this.isInProcessField;
            }
            set
            {
                this.isInProcessField = value;
                this.isInProcessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports isInProcessFieldSpecified. The doubled prefix comes from adding "is" to the
        /// isInProcess name, and assignments are ignored.
        /// </summary>
        public bool isisInProcessSet
        {
            get
            {
                return this.isInProcessFieldSpecified;
            }
            set
            {
                ;
                ;
            }
        }


        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientStatus
        {
            get
            {
                return this.subclientStatusField;
            }
            set
            {
                this.subclientStatusField = value;
                this.subclientStatusFieldSpecified = true;
            }
        }
        public bool issubclientStatusSet
        {
            get
            {
                return this.subclientStatusFieldSpecified;
            }
            set
            {
                ;
                ;
            }
        }


        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
                ;
                ;
            }
        }


        /// <summary>
        /// Identifies this type by its class name and namespace, together with a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NFSShares", "AppDataContract", 513467887);
        }

        /// <summary>
        /// Returns the value and flag for one of eight fields. Ids ending in 1, 3 or 9 have no case
        /// and go straight to the final default, returning false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked buckets: isInProcess 14010240 → 0, subclientName 4977462 → 2, clientName
            // 11732214 and nfsSCPolicyId 16598104 → 4, nfsServerName 13278345 → 5, clientId
            // 2438726 → 6, subclientStatus 11192797 → 7, subclientId 10794118 → 8.
            int tag = fieldId % 10;
            Boolean rv = false;

            switch (tag)
            {

                case 0:    //fields with primitive data type
                    switch (fieldId)
                    {
                        case 14010240:   //isInProcess
                            fieldValue = isInProcess;
                            rv = this.isInProcessFieldSpecified;
                            return rv;
                        default: //not found here
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {

                        case 4977462:   //subclientName
                            // A null string is passed on as null rather than being replaced,
                            // unlike the list and GenericResp handling in the replication
                            // messages. The flag is still the result.
                            fieldValue = subclientName;
                            rv = this.subclientNameFieldSpecified;
                            return rv;
                        default: //not found here
                            return false;
                    }
                case 4:    //fields with primitive data type
                    switch (fieldId)
                    {
                        // Bucket 4 holds two fields of different types, a string and an int, told
                        // apart only by the exact id.
                        case 11732214:   //clientName
                            fieldValue = clientName;
                            rv = this.clientNameFieldSpecified;
                            return rv;
                        case 16598104:   //nfsSCPolicyId
                            fieldValue = nfsSCPolicyId;
                            rv = this.nfsSCPolicyIdFieldSpecified;
                            return rv;
                        default: //not found here
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {

                        case 13278345:   //nfsServerName
                            fieldValue = nfsServerName;
                            rv = this.nfsServerNameFieldSpecified;
                            return rv;
                        default: //not found here
                            return false;
                    }
                case 6:    //fields with primitive data type
                    switch (fieldId)
                    {
                        // clientId reuses 2438726, the same id it has in GetNFSShareReq. Each
                        // class resolves ids only within its own switches.
                        case 2438726:   //clientId
                            fieldValue = clientId;
                            rv = this.clientIdFieldSpecified;
                            return rv;
                        default: //not found here
                            return false;
                    }
                case 7:    //fields with primitive data type
                    switch (fieldId)
                    {
                        case 11192797:   //subclientStatus
                            fieldValue = subclientStatus;
                            rv = this.subclientStatusFieldSpecified;
                            return rv;
                        default: //not found here
                            return false;
                    }
                case 8:    //fields with primitive data type
                    switch (fieldId)
                    {
                        case 10794118:   //subclientId
                            fieldValue = subclientId;
                            rv = this.subclientIdFieldSpecified;
                            return rv;
                        default: //not found here
                            return false;
                    }
                default:
                    return false;      //return false if not spec
            }//end switch
        }


        /// <summary>
        /// Casts each value to its field's type: bool, string or int. String casts accept null,
        /// while unboxing to bool or int throws NullReferenceException on null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {

                case 0:    //fields with primitive data type
                    switch (fieldId)
                    {
                        case 14010240:
                            // Requires a boxed bool. A boxed int such as (object)1 throws
                            // InvalidCastException.
                            this.isInProcess = (bool)fieldValue;
                            break;
                    }
                    break;
                case 2:    //fields with primitive data type
                    switch (fieldId)
                    {

                        case 4977462:   //subclientName
                            this.subclientName = (string)fieldValue;
                            break;

                    }
                    break;
                case 4:    //fields with primitive data type
                    switch (fieldId)
                    {
                        // Both cases share bucket 4. The inner switch keeps the casts apart, so
                        // moving an id under the wrong case would make the cast throw.
                        case 11732214:
                            this.clientName = (string)fieldValue;
                            break;
                        case 16598104:
                            this.nfsSCPolicyId = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:    //fields with primitive data type
                    switch (fieldId)
                    {

                        case 13278345:   //nfsServerName
                            this.nfsServerName = (string)fieldValue;
                            break;

                    }
                    break;
                case 6:    //fields with primitive data type
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:    //fields with primitive data type
                    switch (fieldId)
                    {
                        case 11192797:
                            this.subclientStatus = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:    //fields with primitive data type
                    switch (fieldId)
                    {
                        case 10794118:
                            this.subclientId = (int)fieldValue;
                            break;
                    }
                    // Ids ending in 1, 3 or 9, or any id not listed, leave the object unchanged.
                    break;
            }

        }

        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {

                default:
                    return null;   //not a list

            }//end switch

        }

        /// <summary>
        /// Case-sensitive lookup of the eight names. Anything else gives 0, and 0 matches no id
        /// under case 0, so it resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "nfsServerName":
                    return 13278345;
                case "clientName":
                    return 11732214;
                case "nfsSCPolicyId":
                    return 16598104;
                case "isInProcess":
                    return 14010240;
                case "subclientStatus":
                    return 11192797;
                case "subclientName":
                    return 4977462;
                default:
                    return 0;   //not found
            }

        }
        /// <summary>
        /// Metadata per id, using the same bucket layout as getFieldValue. The types are Boolean
        /// for isInProcess, String for the three names, and Number for the four ints.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 14010240: //isInProcess
                            return new Fdef("isInProcess", PrimitiveType.Boolean, 14010240, false);

                        default:
                            return null;

                    }//end inner switch

                case 2:
                    switch (fieldId)
                    {

                        case 4977462: //subclientName
                            return new Fdef("subclientName", PrimitiveType.String, 4977462, false);

                        default:
                            return null;

                    }//end inner switch

                case 4:
                    switch (fieldId)
                    {

                        case 11732214: //clientName
                            return new Fdef("clientName", PrimitiveType.String, 11732214, false);

                        case 16598104: //nfsSCPolicyId
                            // Shares bucket 4 with clientName but is described as Number, not
                            // String.
                            return new Fdef("nfsSCPolicyId", PrimitiveType.Number, 16598104, false);

                        default:
                            return null;

                    }//end inner switch

                case 5:
                    switch (fieldId)
                    {

                        case 13278345: //nfsServerName
                            return new Fdef("nfsServerName", PrimitiveType.String, 13278345, false);

                        default:
                            return null;

                    }//end inner switch

                case 6:
                    switch (fieldId)
                    {

                        case 2438726: //clientId
                            return new Fdef("clientId", PrimitiveType.Number, 2438726, false);

                        default:
                            return null;

                    }//end inner switch

                case 7:
                    switch (fieldId)
                    {

                        case 11192797: //subclientStatus
                            return new Fdef("subclientStatus", PrimitiveType.Number, 11192797, false);

                        default:
                            return null;

                    }//end inner switch

                case 8:
                    switch (fieldId)
                    {

                        case 10794118: //subclientId
                            return new Fdef("subclientId", PrimitiveType.Number, 10794118, false);

                        default:
                            return null;

                    }//end inner switch

                default:
                    return null;    //no such field

            } //end switch
        }
        /// <summary>
        /// Returns all eight fields in declaration order, each built with the same arguments as in
        /// getFieldDef, so edits must be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("subclientId", PrimitiveType.Number, 10794118, false));

            fields.Add(new Fdef("clientId", PrimitiveType.Number, 2438726, false));

            fields.Add(new Fdef("nfsServerName", PrimitiveType.String, 13278345, false));

            fields.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false));

            fields.Add(new Fdef("nfsSCPolicyId", PrimitiveType.Number, 16598104, false));

            fields.Add(new Fdef("isInProcess", PrimitiveType.Boolean, 14010240, false));

            fields.Add(new Fdef("subclientStatus", PrimitiveType.Number, 11192797, false));

            fields.Add(new Fdef("subclientName", PrimitiveType.String, 4977462, false));

            return fields;
        }


        /// <summary>
        /// Every field here is an XML attribute, so each id answers only XmlAttributeAttribute and
        /// IMWSDataMember. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 0:  //fields with primitive data type


                    switch (fieldId)
                    {


                        case 14010240: //isInProcess

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;

                            }//end inner switch

                        default:
                            return null; //no attributes
                    } //end inner switch

                case 2:  //fields with primitive data type


                    switch (fieldId)
                    {


                        case 4977462: //subclientName

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;

                            }//end inner switch

                        default:
                            return null; //no attributes
                    } //end inner switch

                case 4:  //fields with primitive data type


                    switch (fieldId)
                    {


                        case 11732214: //clientName

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;

                            }//end inner switch


                        // Second field in bucket 4, with the same attribute answers as clientName.
                        case 16598104: //nfsSCPolicyId

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;

                            }//end inner switch

                        default:
                            return null; //no attributes
                    } //end inner switch

                case 5:  //fields with primitive data type


                    switch (fieldId)
                    {


                        case 13278345: //nfsServerName

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;

                            }//end inner switch

                        default:
                            return null; //no attributes
                    } //end inner switch

                case 6:  //fields with primitive data type


                    switch (fieldId)
                    {


                        case 2438726: //clientId

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;

                            }//end inner switch

                        default:
                            return null; //no attributes
                    } //end inner switch

                case 7:  //fields with primitive data type


                    switch (fieldId)
                    {


                        case 11192797: //subclientStatus

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;

                            }//end inner switch

                        default:
                            return null; //no attributes
                    } //end inner switch

                case 8:  //fields with primitive data type


                    switch (fieldId)
                    {


                        case 10794118: //subclientId

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;

                            }//end inner switch

                        default:
                            return null; //no attributes
                    } //end inner switch
                default:
                    return null;//no attributes
            }//end switch
        }


        /// <summary>
        /// Answers the same three class attributes as the declaration. Unlike GetNFSShareReq, it
        /// returns null for a StoredProcedureAttribute request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.System_Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_NFSShares") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }


    }
}
