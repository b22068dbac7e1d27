#pragma warning disable 1591

namespace Telmevan.Contacts.Models
{
    #region Entities
    [global::System.Serializable]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="g2_employees")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class g2_employees : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new g2_employees object.
        /// </summary>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="emp_firstname">Initial value of the emp_firstname property.</param>
        /// <param name="emp_lastname">Initial value of the emp_lastname property.</param>
        /// <param name="emp_role">Initial value of the emp_role property.</param>
        /// <param name="emp_userid">Initial value of the emp_userid property.</param>
        /// <param name="emp_password">Initial value of the emp_password property.</param>
        /// <param name="emp_ent_datecreated">Initial value of the emp_ent_datecreated property.</param>
        /// <param name="emp_ent_userid">Initial value of the emp_ent_userid property.</param>
        /// <param name="emp_enabled">Initial value of the emp_enabled property.</param>
        /// <param name="emp_old_id">Initial value of the emp_old_id property.</param>
        public static g2_employees Createg2_employees(global::System.Int32 emp_id, global::System.String emp_firstname, global::System.String emp_lastname, global::System.Int32 emp_role, global::System.String emp_userid, global::System.String emp_password, global::System.DateTime emp_ent_datecreated, global::System.Int32 emp_ent_userid, global::System.Int32 emp_enabled, global::System.Int32 emp_old_id)
        {
            g2_employees g2_employees = new g2_employees();
            g2_employees.emp_id = emp_id;
            g2_employees.emp_firstname = emp_firstname;
            g2_employees.emp_lastname = emp_lastname;
            g2_employees.emp_role = emp_role;
            g2_employees.emp_userid = emp_userid;
            g2_employees.emp_password = emp_password;
            g2_employees.emp_ent_datecreated = emp_ent_datecreated;
            g2_employees.emp_ent_userid = emp_ent_userid;
            g2_employees.emp_enabled = emp_enabled;
            g2_employees.emp_old_id = emp_old_id;
            return g2_employees;
        }

        #region Primitive Properties

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    this.ReportPropertyChanging("emp_id");
                    _emp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.Int32 _emp_id;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_firstname
        {
            get
            {
                return _emp_firstname;
            }
            set
            {
                this.ReportPropertyChanging("emp_firstname");
                _emp_firstname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("emp_firstname");
            }
        }
        private global::System.String _emp_firstname;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_lastname
        {
            get
            {
                return _emp_lastname;
            }
            set
            {
                this.ReportPropertyChanging("emp_lastname");
                _emp_lastname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("emp_lastname");
            }
        }
        private global::System.String _emp_lastname;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_location_cd
        {
            get
            {
                return _emp_location_cd;
            }
            set
            {
                this.ReportPropertyChanging("emp_location_cd");
                _emp_location_cd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("emp_location_cd");
            }
        }
        private global::System.String _emp_location_cd;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_nirc
        {
            get
            {
                return _emp_nirc;
            }
            set
            {
                this.ReportPropertyChanging("emp_nirc");
                _emp_nirc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("emp_nirc");
            }
        }
        private global::System.String _emp_nirc;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 emp_role
        {
            get
            {
                return _emp_role;
            }
            set
            {
                this.ReportPropertyChanging("emp_role");
                _emp_role = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emp_role");
            }
        }
        private global::System.Int32 _emp_role;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_userid
        {
            get
            {
                return _emp_userid;
            }
            set
            {
                this.ReportPropertyChanging("emp_userid");
                _emp_userid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("emp_userid");
            }
        }
        private global::System.String _emp_userid;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_password
        {
            get
            {
                return _emp_password;
            }
            set
            {
                this.ReportPropertyChanging("emp_password");
                _emp_password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("emp_password");
            }
        }
        private global::System.String _emp_password;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime emp_ent_datecreated
        {
            get
            {
                return _emp_ent_datecreated;
            }
            set
            {
                this.ReportPropertyChanging("emp_ent_datecreated");
                _emp_ent_datecreated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emp_ent_datecreated");
            }
        }
        private global::System.DateTime _emp_ent_datecreated;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 emp_ent_userid
        {
            get
            {
                return _emp_ent_userid;
            }
            set
            {
                this.ReportPropertyChanging("emp_ent_userid");
                _emp_ent_userid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emp_ent_userid");
            }
        }
        private global::System.Int32 _emp_ent_userid;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> emp_ent_datemodified
        {
            get
            {
                return _emp_ent_datemodified;
            }
            set
            {
                this.ReportPropertyChanging("emp_ent_datemodified");
                _emp_ent_datemodified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emp_ent_datemodified");
            }
        }
        private global::System.Nullable<global::System.DateTime> _emp_ent_datemodified;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> emp_ent_moduserid
        {
            get
            {
                return _emp_ent_moduserid;
            }
            set
            {
                this.ReportPropertyChanging("emp_ent_moduserid");
                _emp_ent_moduserid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emp_ent_moduserid");
            }
        }
        private global::System.Nullable<global::System.Int32> _emp_ent_moduserid;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 emp_enabled
        {
            get
            {
                return _emp_enabled;
            }
            set
            {
                this.ReportPropertyChanging("emp_enabled");
                _emp_enabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emp_enabled");
            }
        }
        private global::System.Int32 _emp_enabled;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> emp_loginws
        {
            get
            {
                return _emp_loginws;
            }
            set
            {
                this.ReportPropertyChanging("emp_loginws");
                _emp_loginws = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emp_loginws");
            }
        }
        private global::System.Nullable<global::System.Int32> _emp_loginws;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> emp_logintime
        {
            get
            {
                return _emp_logintime;
            }
            set
            {
                this.ReportPropertyChanging("emp_logintime");
                _emp_logintime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emp_logintime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _emp_logintime;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> emp_datestart
        {
            get
            {
                return _emp_datestart;
            }
            set
            {
                this.ReportPropertyChanging("emp_datestart");
                _emp_datestart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emp_datestart");
            }
        }
        private global::System.Nullable<global::System.DateTime> _emp_datestart;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> emp_dateend
        {
            get
            {
                return _emp_dateend;
            }
            set
            {
                this.ReportPropertyChanging("emp_dateend");
                _emp_dateend = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emp_dateend");
            }
        }
        private global::System.Nullable<global::System.DateTime> _emp_dateend;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> emp_password_expiry
        {
            get
            {
                return _emp_password_expiry;
            }
            set
            {
                this.ReportPropertyChanging("emp_password_expiry");
                _emp_password_expiry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emp_password_expiry");
            }
        }
        private global::System.Nullable<global::System.DateTime> _emp_password_expiry;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 emp_old_id
        {
            get
            {
                return _emp_old_id;
            }
            set
            {
                this.ReportPropertyChanging("emp_old_id");
                _emp_old_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emp_old_id");
            }
        }
        private global::System.Int32 _emp_old_id;
        #endregion
    
    }
    
    [global::System.Serializable]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="G2_Films")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class G2_Films : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new G2_Films object.
        /// </summary>
        /// <param name="flm_Film_CD">Initial value of the Flm_Film_CD property.</param>
        /// <param name="flm_Film_Title">Initial value of the Flm_Film_Title property.</param>
        /// <param name="flm_Film_Short_Title">Initial value of the Flm_Film_Short_Title property.</param>
        /// <param name="flm_Language_Cd">Initial value of the Flm_Language_Cd property.</param>
        public static G2_Films CreateG2_Films(global::System.String flm_Film_CD, global::System.String flm_Film_Title, global::System.String flm_Film_Short_Title, global::System.Int32 flm_Language_Cd)
        {
            G2_Films g2_Films = new G2_Films();
            g2_Films.Flm_Film_CD = flm_Film_CD;
            g2_Films.Flm_Film_Title = flm_Film_Title;
            g2_Films.Flm_Film_Short_Title = flm_Film_Short_Title;
            g2_Films.Flm_Language_Cd = flm_Language_Cd;
            return g2_Films;
        }

        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Flm_Film_CD
        {
            get
            {
                return _Flm_Film_CD;
            }
            set
            {
                if (_Flm_Film_CD != value)
                {
                    ReportPropertyChanging("Flm_Film_CD");
                    _Flm_Film_CD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Flm_Film_CD");
                }
            }
        }
        private global::System.String _Flm_Film_CD;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Flm_Film_Title
        {
            get
            {
                return _Flm_Film_Title;
            }
            set
            {
                ReportPropertyChanging("Flm_Film_Title");
                _Flm_Film_Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Flm_Film_Title");
            }
        }
        private global::System.String _Flm_Film_Title;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Flm_Film_Short_Title
        {
            get
            {
                return _Flm_Film_Short_Title;
            }
            set
            {
                ReportPropertyChanging("Flm_Film_Short_Title");
                _Flm_Film_Short_Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Flm_Film_Short_Title");
            }
        }
        private global::System.String _Flm_Film_Short_Title;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Flm_Language_Cd
        {
            get
            {
                return _Flm_Language_Cd;
            }
            set
            {
                ReportPropertyChanging("Flm_Language_Cd");
                _Flm_Language_Cd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flm_Language_Cd");
            }
        }
        private global::System.Int32 _Flm_Language_Cd;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> flm_subtitle_1_cd
        {
            get
            {
                return _flm_subtitle_1_cd;
            }
            set
            {
                ReportPropertyChanging("flm_subtitle_1_cd");
                _flm_subtitle_1_cd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flm_subtitle_1_cd");
            }
        }
        private global::System.Nullable<global::System.Int32> _flm_subtitle_1_cd;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Flm_duration
        {
            get
            {
                return _Flm_duration;
            }
            set
            {
                ReportPropertyChanging("Flm_duration");
                _Flm_duration = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flm_duration");
            }
        }
        private global::System.Nullable<global::System.Int32> _Flm_duration;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Flm_rating
        {
            get
            {
                return _Flm_rating;
            }
            set
            {
                ReportPropertyChanging("Flm_rating");
                _Flm_rating = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flm_rating");
            }
        }
        private global::System.Nullable<global::System.Int32> _Flm_rating;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Flm_location_cd
        {
            get
            {
                return _Flm_location_cd;
            }
            set
            {
                ReportPropertyChanging("Flm_location_cd");
                _Flm_location_cd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Flm_location_cd");
            }
        }
        private global::System.String _Flm_location_cd;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> flm_distributor_cd
        {
            get
            {
                return _flm_distributor_cd;
            }
            set
            {
                ReportPropertyChanging("flm_distributor_cd");
                _flm_distributor_cd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flm_distributor_cd");
            }
        }
        private global::System.Nullable<global::System.Int32> _flm_distributor_cd;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> flm_movie_type_cd
        {
            get
            {
                return _flm_movie_type_cd;
            }
            set
            {
                ReportPropertyChanging("flm_movie_type_cd");
                _flm_movie_type_cd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flm_movie_type_cd");
            }
        }
        private global::System.Nullable<global::System.Int32> _flm_movie_type_cd;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> flm_date_in
        {
            get
            {
                return _flm_date_in;
            }
            set
            {
                ReportPropertyChanging("flm_date_in");
                _flm_date_in = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flm_date_in");
            }
        }
        private global::System.Nullable<global::System.DateTime> _flm_date_in;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> flm_date_out
        {
            get
            {
                return _flm_date_out;
            }
            set
            {
                ReportPropertyChanging("flm_date_out");
                _flm_date_out = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flm_date_out");
            }
        }
        private global::System.Nullable<global::System.DateTime> _flm_date_out;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String flm_synopsis
        {
            get
            {
                return _flm_synopsis;
            }
            set
            {
                ReportPropertyChanging("flm_synopsis");
                _flm_synopsis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flm_synopsis");
            }
        }
        private global::System.String _flm_synopsis;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String flm_main_stars
        {
            get
            {
                return _flm_main_stars;
            }
            set
            {
                ReportPropertyChanging("flm_main_stars");
                _flm_main_stars = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flm_main_stars");
            }
        }
        private global::System.String _flm_main_stars;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String flm_directed_by
        {
            get
            {
                return _flm_directed_by;
            }
            set
            {
                ReportPropertyChanging("flm_directed_by");
                _flm_directed_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flm_directed_by");
            }
        }
        private global::System.String _flm_directed_by;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> flm_no_of_spools
        {
            get
            {
                return _flm_no_of_spools;
            }
            set
            {
                ReportPropertyChanging("flm_no_of_spools");
                _flm_no_of_spools = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flm_no_of_spools");
            }
        }
        private global::System.Nullable<global::System.Int32> _flm_no_of_spools;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> flm_no_of_copies
        {
            get
            {
                return _flm_no_of_copies;
            }
            set
            {
                ReportPropertyChanging("flm_no_of_copies");
                _flm_no_of_copies = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flm_no_of_copies");
            }
        }
        private global::System.Nullable<global::System.Int32> _flm_no_of_copies;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> flm_ent_datecreated
        {
            get
            {
                return _flm_ent_datecreated;
            }
            set
            {
                ReportPropertyChanging("flm_ent_datecreated");
                _flm_ent_datecreated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flm_ent_datecreated");
            }
        }
        private global::System.Nullable<global::System.DateTime> _flm_ent_datecreated;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> flm_ent_userid
        {
            get
            {
                return _flm_ent_userid;
            }
            set
            {
                ReportPropertyChanging("flm_ent_userid");
                _flm_ent_userid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flm_ent_userid");
            }
        }
        private global::System.Nullable<global::System.Int32> _flm_ent_userid;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> flm_ent_datemodified
        {
            get
            {
                return _flm_ent_datemodified;
            }
            set
            {
                ReportPropertyChanging("flm_ent_datemodified");
                _flm_ent_datemodified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flm_ent_datemodified");
            }
        }
        private global::System.Nullable<global::System.DateTime> _flm_ent_datemodified;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> flm_ent_moduserid
        {
            get
            {
                return _flm_ent_moduserid;
            }
            set
            {
                ReportPropertyChanging("flm_ent_moduserid");
                _flm_ent_moduserid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flm_ent_moduserid");
            }
        }
        private global::System.Nullable<global::System.Int32> _flm_ent_moduserid;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> flm_purchase_hire_price
        {
            get
            {
                return _flm_purchase_hire_price;
            }
            set
            {
                ReportPropertyChanging("flm_purchase_hire_price");
                _flm_purchase_hire_price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flm_purchase_hire_price");
            }
        }
        private global::System.Nullable<global::System.Int32> _flm_purchase_hire_price;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> flm_box_office_grossing
        {
            get
            {
                return _flm_box_office_grossing;
            }
            set
            {
                ReportPropertyChanging("flm_box_office_grossing");
                _flm_box_office_grossing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flm_box_office_grossing");
            }
        }
        private global::System.Nullable<global::System.Decimal> _flm_box_office_grossing;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String flm_vois_film_filename
        {
            get
            {
                return _flm_vois_film_filename;
            }
            set
            {
                ReportPropertyChanging("flm_vois_film_filename");
                _flm_vois_film_filename = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flm_vois_film_filename");
            }
        }
        private global::System.String _flm_vois_film_filename;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String flm_vois_film_filename_M
        {
            get
            {
                return _flm_vois_film_filename_M;
            }
            set
            {
                ReportPropertyChanging("flm_vois_film_filename_M");
                _flm_vois_film_filename_M = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flm_vois_film_filename_M");
            }
        }
        private global::System.String _flm_vois_film_filename_M;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> flm_freelist_on
        {
            get
            {
                return _flm_freelist_on;
            }
            set
            {
                ReportPropertyChanging("flm_freelist_on");
                _flm_freelist_on = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flm_freelist_on");
            }
        }
        private global::System.Nullable<global::System.DateTime> _flm_freelist_on;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String flm_ivr_web_tkt_type
        {
            get
            {
                return _flm_ivr_web_tkt_type;
            }
            set
            {
                ReportPropertyChanging("flm_ivr_web_tkt_type");
                _flm_ivr_web_tkt_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flm_ivr_web_tkt_type");
            }
        }
        private global::System.String _flm_ivr_web_tkt_type;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String flm_effects
        {
            get
            {
                return _flm_effects;
            }
            set
            {
                ReportPropertyChanging("flm_effects");
                _flm_effects = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flm_effects");
            }
        }
        private global::System.String _flm_effects;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> release_date
        {
            get
            {
                return _release_date;
            }
            set
            {
                ReportPropertyChanging("release_date");
                _release_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("release_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _release_date;
        #endregion

    
    }

    #endregion

    
}

#pragma warning restore 1591
