/*
 * Builds a skill picker, grouped by slot, for the selected character's class. On enable, each
 * button pair is bound to its table skill, the character's saved skill info and the level data,
 * and each button keeps its pair in Data so that later handlers can get it back. Each group
 * mirrors its one equipped pair on a separate button, whose Data points at that pair. Tapping a
 * skill sets the selection, moves the highlight circle, fills the title and clears the skill's
 * exclamation mark; equipping moves the equipped flag within the group and saves. On disable, the
 * remaining marks are cleared and saved.
 */
using UnityEngine;
using PridaRix;
using obritia.Game;

public class SkillRelocationDialog : MonoBehaviour
{
    /// <summary>
    /// Binds one button to a skill index set in the Inspector; the hidden fields are refilled on
    /// each enable, and _sbg links back to the owning group so equipping can reach that group's
    /// equipped-skill button.
    /// </summary>
    [System.Serializable]
    public class SkillButtonPair
    {
        public UIButton _btn;
        public int _skillIndex;

        [HideInInspector]
        public TorchPCSkillTable.Skill _skill;

        [HideInInspector]
        public JDSaveData_v1.PerSkillInfo _skillInfo;

        [HideInInspector]
        public SkillLevelData _skillLevelData;

        [HideInInspector]
        public SkillButtonGroup _sbg;

        /// <summary>
        /// Resets the per-enable state first, so a pair that is skipped or has no skill holds nulls
        /// rather than data from an earlier opening.
        /// </summary>
        public void Init( SkillButtonGroup sbg )
        {
            _btn.Text = string.Empty;

            _skill = null;
            _skillInfo = null;
            _skillLevelData = null;

            _sbg = sbg;
        }

    }

    /// <summary>
    /// _btnEquipedSkill mirrors whichever pair in _btnPairs is equipped, and tracks it through its
    /// Data field.
    /// </summary>
    [System.Serializable]
    public class SkillButtonGroup
    {
        public SkillButtonPair[] _btnPairs;
        public UIButton _btnEquipedSkill;
        public int _skillGroup;
    }


    public UIButton _btnEquipSkill;
    public SpriteText _btnSkillTitle;
  	public SkillButtonGroup[] _skillButtonGroups;
 	public Texture2D _archerActiveSkillTex;
    public Texture2D _berserkerActiveSkillTex;
    public Texture2D _sorceressActiveSkillTex;

    /// <summary>
    /// Set on tap and cleared on each enable; while it is null, the equip and description handlers
    /// return at once.
    /// </summary>
    UIButton _selectedButton;

    Transform _selectCircleAnim;

    void OnEnable()
    {
        // DontRequireReceiver keeps children that have no PositionOnScreen handler from raising an
        // error.
        BroadcastMessage( "PositionOnScreen", SendMessageOptions.DontRequireReceiver );

        _btnEquipSkill.Text = TorchStringTable.Instance.GetString( "equip", true );
        _btnSkillTitle.Text = string.Empty;

        // The class type is cast through int to the race enum, which keys both skill tables and
        // picks the button texture.
        TorchRaceContext.eRaceID currRace = ( TorchRaceContext.eRaceID )( int )JDGameData.GetSelCharClassType();

        // Show Skill Buttons
        foreach( SkillButtonGroup sbg in _skillButtonGroups )
        {
            int skillGroup = sbg._skillGroup;

            SkillButtonPair equipedBtnPair = null;

            foreach( SkillButtonPair buttonPair in sbg._btnPairs )
            {
                buttonPair.Init( sbg );

                //  Store data at UIButton
                UIButton btn = buttonPair._btn;
                btn.Data = buttonPair;

                int skillIndex = buttonPair._skillIndex;

                // An index of -1 leaves the button bound to an empty pair with no input delegate,
                // so it can never be selected.
                if( skillIndex == -1 )
                    continue;
                            
                buttonPair._skill = TorchPCSkillTable.Instance.GetSkill( currRace, skillIndex );

                if( buttonPair._skill != null )
                {
                    uint skillLevel = 0;

                    buttonPair._skillInfo = JDGameData.GetSelCharSkill( (uint)skillIndex );

                    // A skill with no saved info is hidden, but its level data is still looked up
                    // at level 0 and its delegate is still set.
                    if( buttonPair._skillInfo == null )
                        btn.gameObject.SetActiveRecursively(false);
                    else
                    {
                        skillLevel = buttonPair._skillInfo.skillLevel;

                        // The first equipped pair in array order wins within a group.
                        if( buttonPair._skillInfo.equiped )
                        {
                            if( equipedBtnPair == null )
                                equipedBtnPair = buttonPair;
                            else // 여러개 장착되어있는 경우 모두 해제해준다.
                                buttonPair._skillInfo.equiped = false;
                        }

                        if( currRace == TorchRaceContext.eRaceID.e_Archer )
                            btn.SetTexture( _archerActiveSkillTex );
                        else if( currRace == TorchRaceContext.eRaceID.e_Berserker )
                            btn.SetTexture( _berserkerActiveSkillTex );
                        else if( currRace == TorchRaceContext.eRaceID.e_Sorceress )
                            btn.SetTexture( _sorceressActiveSkillTex );

                        btn.gameObject.SetActiveRecursively(true);

                        // Skills listed in relocDirtySkills get an exclamation mark until they are
                        // selected or the dialog closes.
                        if( JDGameData.GetSelectedCharData().relocDirtySkills.Contains( (uint)buttonPair._skillIndex ) )
                        {
                            SkillMenuController.Instance.showExclamationMark( btn.gameObject.transform, false, true );
                        }
                    }

                    buttonPair._skillLevelData = TorchSkillLevelTable.GetSkillLevelData( currRace, (uint)skillIndex, skillLevel );

                    btn.SetInputDelegate( OnSkillSelected );
                }
                else
                    btn.gameObject.SetActiveRecursively(false);
            }

            // The equipped button copies the material of the equipped pair's button, so it shows
            // the same icon.
            if( equipedBtnPair != null )
            {
                sbg._btnEquipedSkill.Data = equipedBtnPair;

                sbg._btnEquipedSkill.SetMaterial( equipedBtnPair._btn.gameObject.GetComponent<MeshRenderer>().material );

                sbg._btnEquipedSkill.gameObject.SetActiveRecursively(true);
            }
            else
            {
                sbg._btnEquipedSkill.Data = null;
                sbg._btnEquipedSkill.gameObject.SetActiveRecursively(false);
            }
        }

        _selectedButton = null;

        // Equip stays disabled until a selected skill passes every check in
        // showEquipButtonAndDescription.
        _btnEquipSkill.SetControlState( UIButton.CONTROL_STATE.DISABLED );

        _selectCircleAnim = UnityUtil.FindChild(transform.parent, "UI_Emphas_Circle");
    }

    void OnDisable()
    {
        if (null != _selectCircleAnim)
            _selectCircleAnim.gameObject.SetActiveRecursively(false);

        // RelocDirtySkills 비우기 & AutoSave 하기
        if (JDGameData.GetSelectedCharData().relocDirtySkills.Count > 0)
        {
            JDGameData.GetSelectedCharData().relocDirtySkills.Clear();
            JDGameData.SetDirty();
            JDGameData.Flush();
            SkillMenuController.Instance.updateExclamationMarkOfTabs();
            MenuManager.Instance.ShowMenuButtons(false);
            MenuManager.Instance.ShowMenuButtons(true);
        }

        // The autosave prompt appears only for account-based data with pending changes, such as
        // those set when equipping.
        if (JDGameData.IsAccountBased() && AutoSaveManager.Instance.IsDirty())
        {
            AutoSaveManager.Instance.Show( false, 0, JDSaveData_v1.PerStageInfo.Rank.CLEAR );
        }
    }

    /// <summary>
    /// Example: A is equipped in a group and B is selected. The equipped button takes B's material,
    /// A is unequipped, B is equipped, the data is flushed and Data moves to B.
    /// </summary>
    void OnBtnEquipSkill()
    {
        if( null == _selectedButton )
            return;
      
        SkillButtonPair bp = ( SkillButtonPair )_selectedButton.Data;

        SkillLevelData sd = bp._skillLevelData;

        if( sd == null )
            return;

        UIButton equiped_btn = bp._sbg._btnEquipedSkill;

        equiped_btn.SetMaterial( bp._btn.gameObject.GetComponent<MeshRenderer>().material );

        equiped_btn.gameObject.SetActiveRecursively( true );

        SkillButtonPair equiped = (SkillButtonPair)equiped_btn.Data;

        // Data is null when the group had no equipped skill at enable time.
        if (equiped != null)
        {
            equiped._skillInfo.equiped = false;
        }

        bp._skillInfo.equiped = true;

        JDGameData.SetDirty();
        JDGameData.Flush();

        _btnEquipSkill.SetControlState( UIButton.CONTROL_STATE.DISABLED );
    
        equiped_btn.Data = bp;

        AutoSaveManager.Instance.SetDirty();
    }

    /// <summary>
    /// Only pair buttons register this delegate, so the target can be cast to UIButton.
    /// </summary>
    void OnSkillSelected( ref POINTER_INFO ptr )
    {
        if( ptr.evt != POINTER_INFO.INPUT_EVENT.TAP )
        {
            return;
        }

        _selectedButton = ( UIButton )ptr.targetObj;

        showEquipButtonAndDescription();

		// The circle is placed one unit along negative z from the button.
		_selectCircleAnim.position = _selectedButton.transform.position - Vector3.forward;
		_selectCircleAnim.localRotation = Quaternion.identity;
        _selectCircleAnim.gameObject.SetActiveRecursively( true );
    }

    /// <summary>
    /// Each of the three guards below disables equip and clears the title.
    /// </summary>
    void showEquipButtonAndDescription()
    {
        if( null == _selectedButton )
            return;
      
        SkillButtonPair bp = ( SkillButtonPair )_selectedButton.Data;

        TorchPCSkillTable.Skill ts = bp._skill;
        if (ts == null)
        {
            _btnEquipSkill.SetControlState( UIButton.CONTROL_STATE.DISABLED );
            _btnSkillTitle.Text = string.Empty;
            return;
        }

        TorchRaceContext.eRaceID currRace = (TorchRaceContext.eRaceID)(int)JDGameData.GetSelCharClassType();

        JDSaveData_v1.PerSkillInfo psi = bp._skillInfo;
        if (psi == null)
        {
            _btnEquipSkill.SetControlState( UIButton.CONTROL_STATE.DISABLED );
            _btnSkillTitle.Text = string.Empty;
            return;
        }

        SkillLevelData currSkillData = bp._skillLevelData;
        if (currSkillData == null)
        {
            _btnEquipSkill.SetControlState( UIButton.CONTROL_STATE.DISABLED );
            _btnSkillTitle.Text = string.Empty;
            return;
        }

        // An equipped skill can't be equipped again; the title reads as the localized name
        // followed by " Lv." and the level.
        _btnEquipSkill.SetControlState( psi.equiped ? UIButton.CONTROL_STATE.DISABLED : UIButton.CONTROL_STATE.NORMAL );
        _btnSkillTitle.Text = TorchStringTable.Instance.GetString(currSkillData.SkillName, true) + " Lv." + currSkillData.SkillLevel.ToString();

        // Remove returns true only when the index was present, so the save flag and mark refresh
        // happen once per skill.
        if (JDGameData.GetSelectedCharData().relocDirtySkills.Remove((uint)bp._skillIndex))
        {
            // relocDirtySkill에서 제거했으면 selected button으로부터 느낌표 지우기.
            JDGameData.SetDirty();
            SkillMenuController.Instance.deleteExclamationMark(_selectedButton.transform);
            SkillMenuController.Instance.updateExclamationMarkOfTabs();
        }
    }


}
