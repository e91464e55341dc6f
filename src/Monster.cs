/*
 * Drives one battle unit through finding a target, walking to it, choosing between normal attacks
 * and three timed skills, taking damage and cleaning up after death. Start arms the skill
 * cooldowns and launches a coroutine. Every WaitTimeToDoAttackAttempt seconds that coroutine casts
 * the self-buff, keeps or picks a target and calls Attack. Update moves the unit toward
 * specificOpponent or specificSummoner and sets _moveFinish once it is in range; Attack needs that
 * flag before it does anything. Each unit's _specificOpponentHole lists the units targeting it,
 * and every place that adds to it first checks for fewer than three entries.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;

/// <summary>
/// Holds per-unit battle state. whichMonsterType (Near, Magic, Far, Charge) chooses the targeting
/// rule, the stopping distance and the skill shape used below. _monsterPreparation.number indexes
/// the attack, skill and unique visual lists and selects the sound clips.
/// </summary>
public class Monster : MonoBehaviour {

    //將自己的怪物塞到自己的fieldPosition

    //Reference
    public BattleContext RefBattleContext;
	/// <summary>
	/// Fetched in Awake from this same GameObject; it supplies stats, move speed, attack distance,
	/// formation number, rank and the number used as a list index.
	/// </summary>
	public MonsterPreparation _monsterPreparation;
    //Reference End

    public float WaitTimeToDoAttackAttempt;

    /// <summary>
    /// Attack compares this with the target's side and never attacks a target on the same side;
    /// Update's facing code currently treats Ally and Opponent the same way.
    /// </summary>
    public SideType whichSide;
    /// <summary>
    /// Read by the movement stop distance, the pickers in HandleOpponentExistCase and
    /// HandleGetFormationMonsterCase, the melee hook and every type-specific branch of SkillAttack.
    /// </summary>
    public MonsterType whichMonsterType;
    //性質 End

    public bool firstTargetDie = false;
    /// <summary>
    /// Set after the first formation lookup in HandleGetFormationMonsterCase, so that lookup runs
    /// at most once per unit.
    /// </summary>
    public bool firstGetMonster;
    //出征判定的布林式，主要目的是看怪物的目標死了嗎
    //若目標死了，則這隻怪物不會隨便尋找目標，會相對靠近靠近積分方塊
    //並可能從積分方塊得到目標(用魔術球積分機率比較高)
    //這邊的判定只代表 _moveFinish=false 時的布林式

    public bool isBattleOver = false;
    //若戰鬥結束則使布林式為true

    public List<Monster> _specificOpponentHole;

    /// <summary>
    /// Set by Update when the unit is within range of its target, and cleared when the target is
    /// lost or re-picked; Attack does nothing while it is false.
    /// </summary>
    private bool _moveFinish = false;
	/// <summary>
	/// Copied from _monsterPreparation in Start and restored by GeneralAttack. The Charge skill
	/// raises it to 4, and any value above 3 plays the run animation instead of walk.
	/// </summary>
	private float moveSpeed;

    /// <summary>
    /// Stays false until the first self-buff has either been skipped by its roll or finished its
    /// Skill animation. While it is false, Update neither moves the unit nor tracks a target, and
    /// nothing in this class sets it back to false.
    /// </summary>
    private bool skill01Use = false;
    /// <summary>
    /// Remembers that the animator was seen in the Skill state, so Update can detect the first
    /// frame after it leaves that state.
    /// </summary>
    private bool inSkillState = false;
    /// <summary>
    /// Supplies the per-skill use ratios, cooldowns, ranges, hit settings and buff values read by
    /// Start, SkillBlessing and SkillAttack.
    /// </summary>
    private MonsterSkillProperty monsterSkillProperty;

    /// <summary>
    /// isDie and dieCount together run the 15-second delay between MonsterDie and MonsterDieDelay.
    /// </summary>
    private bool isDie = false;
    private float dieCount = 0;
    /// <summary>
    /// Current monster target; whenever it is set through a picker, this unit is also listed in the
    /// target's _specificOpponentHole. It takes priority over specificSummoner in movement, attacks
    /// and damage.
    /// </summary>
    public Monster specificOpponent;
    /// <summary>
    /// Current non-monster target, used only when specificOpponent is empty.
    /// </summary>
    public Summoner specificSummoner;
    /// <summary>
    /// Taken from the target when one is picked: a monster's selfMagicCircle or a summoner's
    /// targetMagicCircle.
    /// </summary>
    public MagicCircle specificMagicCircle;

    public MagicCircle selfMagicCircle;

	/// <summary>
	/// The transform the unit faces each frame. Update points it at the current target, and the
	/// Charge skill compares x positions with it to mirror its skill area.
	/// </summary>
	public Transform targetObject;

	/// <summary>
	/// Every animation helper and the Skill-state check in Update go through this animator;
	/// MonsterDie also disables the BoxCollider on its object.
	/// </summary>
	public Animator _animator;

	/// <summary>
	/// All three prefabs are spawned through the effect pool: the projectile by
	/// FarMonsterCreateSomething, the hit effect by MagicMonsterCreateSomething, and the skill
	/// carrier by SkillBlessing and SkillAttack.
	/// </summary>
	public ThrowObject spearPrefab;
	public EffectDestroySelf magicPrefab;
	public SkillProperty skillPrefab;

	/// <summary>
	/// These four visual lists are indexed by _monsterPreparation.number, so each must hold an
	/// entry for every monster number in use.
	/// </summary>
	public List<GameObject> monsterAttackVisualPrefab = new List<GameObject>();
	public List<GameObject> monsterCommonSkillVisualPrefab = new List<GameObject>();
	public List<GameObject> monsterSkillVisualPrefab = new List<GameObject>();
    public List<GameObject> monsterUniqueSkillVisualPrefab = new List<GameObject>();

    /// <summary>
    /// Indexed by rank in Start, where only ranks 3 and 4 are read, so this list needs at least
    /// five entries.
    /// </summary>
    public List<GameObject> monsterRankVisualPrefab = new List<GameObject>();

	//Monster Skill
    public float skillCoolDownCount01 = 0;
    /// <summary>
    /// Remaining seconds for each skill. Update lowers every counter by the frame time, so they can
    /// go negative; a value of zero or less marks the skill ready.
    /// </summary>
    public float skillCoolDownCount02 = 0;
    public float skillCoolDownCount03 = 0;

    /// <summary>
    /// Full cooldown lengths set in Start. A counter is reset to its value whenever its skill is
    /// rolled, whether or not the roll succeeds.
    /// </summary>
    private float skillCoolDownValue01 = 0;
    private float skillCoolDownValue02 = 0;
    private float skillCoolDownValue03 = 0;

	//Monster Skill End

	// Use this for initialization
	void Awake () {
        // Created in Awake, which Unity runs before any Start, so the list exists before any
        // unit's coroutine can add to it.
        _specificOpponentHole = new List<Monster>();

        _monsterPreparation = this.GetComponent<MonsterPreparation>();
        monsterSkillProperty = this.GetComponent<MonsterSkillProperty>();
	}
	
	void Start () {
        // Only ranks 3 and 4 get an extra visual. It is placed under the "Field Position" child of
        // the first child, with zero local position and unit scale.
        if (_monsterPreparation.selfRank == 3 || _monsterPreparation.selfRank == 4)
        {
            GameObject rankVisual = Instantiate(monsterRankVisualPrefab[_monsterPreparation.selfRank]) as GameObject;
            Transform monsterFieldPosition = this.transform.GetChild(0).FindChild("Field Position");
            rankVisual.transform.parent = monsterFieldPosition;
            rankVisual.transform.localPosition = new Vector3(0, 0, 0);
            rankVisual.transform.localScale = new Vector3(1, 1);
        }
        moveSpeed = _monsterPreparation.moveSpeed;

        skillCoolDownValue01 = monsterSkillProperty.skillCoolDownValue01;
        // Cooldowns two and three get a random extra of 0 to 5 seconds; for example, a base of 10
        // becomes a value between 10 and 15.
        skillCoolDownValue02 = monsterSkillProperty.skillCoolDownValue02 + UnityEngine.Random.Range(0.0f, 5.0f);
        skillCoolDownValue03 = monsterSkillProperty.skillCoolDownValue03 + UnityEngine.Random.Range(0.0f, 5.0f);

        // The third-skill cooldown is then overwritten: 20 seconds for monster number 6 and 999
        // seconds for every other number.
        if (_monsterPreparation.number == 6)
        {
            skillCoolDownValue03 = 20.0f;
        }
        else
        {
            skillCoolDownValue03 = 999.0f;
        }

        // Counter one starts at zero, so the self-buff is rolled on the first coroutine step.
        // Counters two and three start full, for example 13.2 seconds after the jitter above.
        skillCoolDownCount01 = 0;
        skillCoolDownCount02 = skillCoolDownValue02;
        skillCoolDownCount03 = skillCoolDownValue03;

        StartCoroutine(AttackAvailableOpponent());
	}

    /// <summary>
    /// Runs one decision step and then waits. The wait length is read after the step, so a change
    /// made during the step, such as the 6-second pause after the unique skill, takes effect at
    /// once. The loop ends once MonsterDie has set isBattleOver and the pending wait has finished.
    /// </summary>
    IEnumerator AttackAvailableOpponent()
    {
        while (!isBattleOver)
        {
            HandleOpponentExistCase();
            yield return new WaitForSeconds(WaitTimeToDoAttackAttempt);
        }
    }
	
	// Update is called once per frame
	void Update () {
        // All live behaviour is skipped once the unit is dying. The depth write below maps y to z
        // at 1/100: y = 2 gives z = 0.02 and y = -3 gives z = -0.03, so draw order follows height
        // on screen.
        if (!isDie)
        {
            //每禎更新以確保最佳顯示畫面疊圖與寫法
            this.transform.position = new Vector3(this.transform.position.x, this.transform.position.y, this.transform.position.y / 100);

            // Movement waits for skill01Use, so a unit stands still until its first self-buff has
            // resolved.
            if (skill01Use)
            {
                //移動邏輯
                //到怪物攻擊陷阱
                if (specificOpponent)
                {
                    // A monster target is approached until the unit is within attackDistance.
                    // Reaching it stops the walk or run animation and sets _moveFinish for Attack.
                    targetObject = specificOpponent.transform;
                    float distance = (this.transform.position - specificOpponent.transform.position).magnitude;
                    if (distance > _monsterPreparation.attackDistance)
                    {
                        this.transform.position = Vector3.MoveTowards(this.transform.position, specificOpponent.transform.position, moveSpeed * Time.deltaTime);
                        // A speed above 3 runs and anything else walks; for example, the Charge
                        // skill's 4.0 runs.
                        if (moveSpeed > 3.0f)
                        {
                            PlayRun();
                        }
                        else
                        {
                            PlayWalk();
                        }
                    }
                    else
                    {
                        PlayUnwalk();
                        PlayUnrun();
                        _moveFinish = true;
                    }
                }
                //到積分方塊
                else if (specificSummoner)
                {
                    // Near and Charge units stop 0.1 closer to a summoner than other types do.
                    // With attackDistance 1.5 they stop at 1.4, while Magic and Far stop at 1.5.
                    targetObject = specificSummoner.transform;
                    float distance = (this.transform.position - specificSummoner.transform.position).magnitude;
                    if (whichMonsterType == MonsterType.Near || whichMonsterType == MonsterType.Charge)
                    {
                        if (distance > _monsterPreparation.attackDistance - 0.1f)
                        {
                            this.transform.position = Vector3.MoveTowards(this.transform.position, specificSummoner.transform.position, moveSpeed * Time.deltaTime);
                            if (moveSpeed > 3.0f)
                            {
                                PlayRun();
                            }
                            else
                            {
                                PlayWalk();
                            }
                        }
                        else
                        {
                            PlayUnwalk();
                            PlayUnrun();
                            _moveFinish = true;
                        }
                    }
                    else
                    {
                        if (distance > _monsterPreparation.attackDistance)
                        {
                            this.transform.position = Vector3.MoveTowards(this.transform.position, specificSummoner.transform.position, moveSpeed * Time.deltaTime);
                            if (moveSpeed > 3.0f)
                            {
                                PlayRun();
                            }
                            else
                            {
                                PlayWalk();
                            }
                        }
                        else
                        {
                            PlayUnwalk();
                            PlayUnrun();
                            _moveFinish = true;
                        }
                    }

                }
                //沒有目標敵人
                else
                {
                    // With no target the unit stops, drops its facing target and clears
                    // _moveFinish, so Attack cannot act until a new target has been reached.
                    PlayUnwalk();
                    PlayUnrun();
                    targetObject = null;
                    _moveFinish = false;
                }
            }

            //面對目標敵人
            if (targetObject)
            {
                // Facing works by the sign of the x scale: positive when the target is to the
                // right, negative otherwise. Math.Abs keeps the size, so repeating this every
                // frame never shrinks or toggles the sprite.
                if (whichSide == SideType.Ally)
                {
                    if (this.transform.position.x < (targetObject.position.x))
                    {
                        this.transform.localScale = new Vector3(Math.Abs(this.transform.localScale.x), this.transform.localScale.y);
                    }
                    else
                    {
                        this.transform.localScale = new Vector3((Math.Abs(this.transform.localScale.x)) * (-1.0f), this.transform.localScale.y);
                    }
                }
                else if (whichSide == SideType.Opponent)
                {
                    if (this.transform.position.x < (targetObject.position.x))
                    {
                        this.transform.localScale = new Vector3((Math.Abs(this.transform.localScale.x)), this.transform.localScale.y);
                    }
                    else
                    {
                        this.transform.localScale = new Vector3((Math.Abs(this.transform.localScale.x)) * (-1.0f), this.transform.localScale.y);
                    }
                }

            }

            //其他
            if (_specificOpponentHole.Count > 0)
            {
                // Destroyed attackers compare equal to null under Unity's object equality. They
                // are dropped here so they stop counting toward the limit of three.
                for (int i = 0; i < _specificOpponentHole.Count; i++)
                {
                    if (_specificOpponentHole[i] == null)
                    {
                        _specificOpponentHole.RemoveAt(i);
                    }
                }
            }

            // Detects the end of the self-buff's Skill animation on layer 0. One frame sees the
            // state, a later frame sees it gone, and that change sets skill01Use.
            if (!skill01Use)
            {
                if (_animator.GetCurrentAnimatorStateInfo(0).IsName("Skill"))
                {
                    inSkillState = true;
                }

                else if (inSkillState)
                {
                    inSkillState = false;
                    skill01Use = true;
                }
            }

            //技能冷卻計時
            skillCoolDownCount01 -= Time.deltaTime;
            // Cooldowns only tick while the unit is alive.
            skillCoolDownCount02 -= Time.deltaTime;
            skillCoolDownCount03 -= Time.deltaTime;
        }

        //等15秒才執行刪除
        if (isDie)
        {
            // After death the unit waits 15 seconds of frame time. isDie is cleared before
            // MonsterDieDelay so this block cannot run a second time.
            dieCount += Time.deltaTime;
            if (dieCount >= 15.0f)
            {
                dieCount = 0;
                isDie = false;
                MonsterDieDelay();
            }
        }
	}

    /// <summary>
    /// Starts death: plays the die animation and sound, leaves the BattleContext list, ends the
    /// decision loop and disables the animator object's BoxCollider. It also sets z to 4, which
    /// Update no longer overwrites while dying. The body is removed 15 seconds later through
    /// Update.
    /// </summary>
    public void MonsterDie()
    {
        PlayDie();
        PlaySoundForDie();
        RefBattleContext.RemoveGOFromList(this);
        isBattleOver = true;
        _animator.transform.GetComponent<BoxCollider>().enabled = false;
        isDie = true;
        this.transform.position = new Vector3(this.transform.position.x, this.transform.position.y, 4);
    }

    /// <summary>
    /// Needs a GameObject tagged PoolManager. The first child is moved under the monster pool and
    /// despawned before Destroy, so it is not destroyed along with this GameObject.
    /// </summary>
    private void MonsterDieDelay()
    {
        GameObject poolManager = GameObject.FindGameObjectWithTag("PoolManager");
        GamePlayPoolManager _gamePlayPoolManager = poolManager.GetComponent<GamePlayPoolManager>();

        if (this.transform.childCount > 0)
        {
            Transform monsterBody = this.transform.GetChild(0);

            monsterBody.transform.parent = _gamePlayPoolManager.RefMonsterPool.transform;
            _gamePlayPoolManager.RefMonsterPool.Despawn(monsterBody);
        }

        Destroy(this.gameObject);
    }

    /// <summary>
    /// Maps monster numbers 0 to 7 to a die clip; any other number plays nothing.
    /// </summary>
    private void PlaySoundForDie()
    {
        int monsterNumber;
        monsterNumber = _monsterPreparation.number;

        if (monsterNumber == 0)
        {
            MasterAudio.PlaySoundAndForget("Battle_Lamia_Die", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 1)
        {
            MasterAudio.PlaySoundAndForget("Battle_Anubis_Die", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 2)
        {
            MasterAudio.PlaySoundAndForget("Battle_Cerberus_Die", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 3)
        {
            MasterAudio.PlaySoundAndForget("Battle_Manticore_Die", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 4)
        {
            MasterAudio.PlaySoundAndForget("Battle_Griffin_Die", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 5)
        {
            MasterAudio.PlaySoundAndForget("Battle_Balor_Die", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 6)
        {
            MasterAudio.PlaySoundAndForget("Battle_Athena_Die", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 7)
        {
            MasterAudio.PlaySoundAndForget("Battle_Golam_Die", 1, 1, 0, string.Empty);
        }
        else
        {
            //顯示音效，怪物編號超過上限
        }
    }

	/// <summary>
	/// Clears the target and scene references and sets the side back to Ally. It leaves the skill
	/// counters and the _specificOpponentHole list as they are.
	/// </summary>
	private void CleanMonsterData()
	{
        RefBattleContext = null;

        whichSide = SideType.Ally;

        specificOpponent = null;
        specificSummoner = null;
        specificMagicCircle = null;

        selfMagicCircle = null;

        targetObject = null;

        _animator = null;
	}

    private void HandleOpponentExistCase()
    {
        // Restores the decision interval on every step, which undoes the 6-second value the unique
        // skill set on the previous step.
        WaitTimeToDoAttackAttempt = _monsterPreparation.WaitTimeToDoAttackAttempt;

        // The self-buff is rolled before targeting and resets counter one whenever it is ready. By
        // the time Attack checks, counter one still counts as ready only when its cooldown value
        // is zero or less.
        SkillBlessing();

        if (firstTargetDie)
        {
            if (whichMonsterType == MonsterType.Near)
            {
                // Once the first target has been lost, Near keeps its current target or takes the
                // nearest one.
                if (specificOpponent || specificSummoner)
                {
                    Attack();
                }
                else
                {
                    HandleNearMonsterCase();
                }
            }
            else if (whichMonsterType == MonsterType.Magic)
            {
                // Magic re-picks half the time. A roll in (0, 0.5] re-chooses with a 0.2 monster
                // chance even when a live target exists; otherwise the unit keeps its target, or
                // picks one if it has none.
                float TargetTypeR = UnityEngine.Random.Range(0.0f, 1.0f);
                if (TargetTypeR > 0.0f && TargetTypeR <= 0.5f)
                {
                    HandleMagicMonsterCase(0.2f);
                }
                else
                {
                    if (specificOpponent || specificSummoner)
                    {
                        Attack();
                    }
                    else
                    {
                        HandleMagicMonsterCase(0.2f);
                    }
                }
            }
            else if (whichMonsterType == MonsterType.Far)
            {
                // Far follows the same rule as Magic but uses a 0.4 monster chance.
                float TargetTypeR = UnityEngine.Random.Range(0.0f, 1.0f);
                if (TargetTypeR > 0.0f && TargetTypeR <= 0.5f)
                {
                    HandleMagicMonsterCase(0.4f);
                }
                else
                {
                    if (specificOpponent || specificSummoner)
                    {
                        Attack();
                    }
                    else
                    {
                        HandleMagicMonsterCase(0.4f);
                    }
                }
            }
            else if (whichMonsterType == MonsterType.Charge)
            {
                // Charge follows the same rule as Near.
                if (specificOpponent || specificSummoner)
                {
                    Attack();
                }
                else
                {
                    HandleNearMonsterCase();
                }
            }


        }
        else
        {
            // Until the first target is lost, units keep their target or try the formation-based
            // pick.
            if (specificOpponent || specificSummoner)
            {
                Attack();
            }
            else
            {
                HandleGetFormationMonsterCase();
            }
        }
    }

    
    /// <summary>
    /// Only the first call looks up the opponent matching this unit's formationNumber. Later calls
    /// leave formationMonster null and return without picking anything, so re-picking then depends
    /// on the firstTargetDie branch of HandleOpponentExistCase.
    /// </summary>
    private void HandleGetFormationMonsterCase()
    {
        Monster formationMonster = null;
        if (!firstGetMonster)
        {
            formationMonster = RefBattleContext.GetMonsterByFormation(whichSide, _monsterPreparation.formationNumber);
            // With no formation match the type-based pickers run instead, and Far uses
            // HandleMagicMonsterCase with a 0.4 monster chance.
            if (!formationMonster)
            {
                if (whichMonsterType == MonsterType.Near)
                {
                    HandleNearMonsterCase();
                }
                else if (whichMonsterType == MonsterType.Magic)
                {
                    HandleMagicMonsterCase(0.2f);
                }
                else if (whichMonsterType == MonsterType.Far)
                {
                    HandleMagicMonsterCase(0.4f);
                }
                else if (whichMonsterType == MonsterType.Charge)
                {
                    HandleNearMonsterCase();
                }
            }

            // firstTargetDie is set when no target was found and the formation match is either
            // missing or already held by three attackers. This switches later steps to type-based
            // picking.
            if (!specificOpponent && !specificSummoner && (!formationMonster || formationMonster._specificOpponentHole.Count >= 3))
            {
                firstTargetDie = true;
            }
            firstGetMonster = true;
            //從敵方號碼決定要攻擊的對象
            //如果戰場上無視敵方號碼對象
            //則切換到HandleNearMonsterCase
            //如果有對象，則攻擊對象設為指定對象
        }
        
        if (formationMonster)
        {
            // A formation match with fewer than three attackers becomes the target and records
            // this unit in its list. A match that already has three attackers gives no pick this
            // step.
            if (formationMonster._specificOpponentHole.Count < 3)
            {
                specificOpponent = formationMonster;
                specificMagicCircle = specificOpponent.selfMagicCircle;
                specificOpponent._specificOpponentHole.Add(this);
                Attack();
            }
        }
        else
        {
        }
    }

	/// <summary>
	/// Dispatches by type. The Far handler only logs and the Charge handler does nothing.
	/// </summary>
	private void HandleMonsterTypeCase()
	{
        if (whichMonsterType == MonsterType.Near)
        {
            HandleNearMonsterCase();
        }
        else if (whichMonsterType == MonsterType.Magic)
        {
            HandleMagicMonsterCase(0.2f);
        }
        else if (whichMonsterType == MonsterType.Far)
        {
            HandleFarMonsterCase();
        }
        else if (whichMonsterType == MonsterType.Charge)
        {
            HandleChargeMonsterCase();
        }
	}

    /// <summary>
    /// Compares the monster and summoner that BattleContext returns for this side and position, and
    /// takes the closer one. A monster 2.0 away beats a summoner 3.5 away, but only if fewer than
    /// three units already target it; otherwise nothing is picked this step. Equal distances pick
    /// nothing, and summoners have no attacker limit.
    /// </summary>
    private void HandleNearMonsterCase()
    {
        Monster _monster = null;
        Summoner _summoner = null;

        _monster = RefBattleContext.GetMonsterByNearMonster(whichSide, this.transform.position);
        _summoner = RefBattleContext.GetSummonerByNearMonster(whichSide, this.transform.position);

        //兩個都不是null
        if (_monster && _summoner)
        {
            float distance_Monster = (this.transform.position - _monster.transform.position).magnitude;
            float distance_Summoner = (this.transform.position - _summoner.transform.position).magnitude;

            //怪物較近
            if (distance_Monster < distance_Summoner)
            {
                if (_monster._specificOpponentHole.Count < 3)
                {
                    specificOpponent = _monster;
                    specificMagicCircle = specificOpponent.selfMagicCircle;
                    specificOpponent._specificOpponentHole.Add(this);
                    // If _moveFinish is still false, as Update leaves it whenever the unit had no
                    // target, this call does nothing. The first hit then comes on a later step,
                    // after Update has walked the unit into range.
                    Attack();
                }
                else
                {
                }

            }
            //方塊較近
            else if (distance_Summoner < distance_Monster)
            {
                specificSummoner = _summoner;
                specificMagicCircle = specificSummoner.targetMagicCircle;
                Attack();
            }

            //平手

        }
        else if (_monster && !_summoner)
        {
            if (_monster._specificOpponentHole.Count < 3)
            {
                specificOpponent = _monster;
                specificMagicCircle = specificOpponent.selfMagicCircle;
                specificOpponent._specificOpponentHole.Add(this);
                Attack();
            }
        }
        else if (!_monster && _summoner)
        {
            specificSummoner = _summoner;
            specificMagicCircle = specificSummoner.targetMagicCircle;
            Attack();
        }
    }

    /// <summary>
    /// When both kinds of target remain, a roll in (0, ratio] picks a monster and a roll above
    /// ratio picks a summoner. With ratio 0.4, a roll of 0.3 picks a monster, 0.7 picks a summoner
    /// and exactly 0 picks neither. When only one kind remains it is picked outright.
    /// </summary>
    private void HandleMagicMonsterCase(float selectMonsterRatioMax)
    {
        float TargetTypeR = UnityEngine.Random.Range(0.0f, 1.0f);
        bool have_More_Opponent = RefBattleContext.HaveMoreOpponent(whichSide);
        bool have_More_Summoner = RefBattleContext.HaveMoreSummoner(whichSide);

        if (have_More_Opponent && have_More_Summoner)
        {
            if (TargetTypeR > 0.0f && TargetTypeR <= selectMonsterRatioMax)
            {
                MagicMonsterSelectMonster();
            }
            else if (TargetTypeR > selectMonsterRatioMax)
            {
                MagicMonsterSelectSummoner();
            }
            else
            {

            }
        }
        else if (have_More_Opponent && !have_More_Summoner)
        {
            MagicMonsterSelectMonster();
        }
        else if (!have_More_Opponent && have_More_Summoner)
        {
            MagicMonsterSelectSummoner();
        }

        // This fallback runs only when no target remains, so a failed re-pick leaves any existing
        // target in place.
        if (!specificOpponent && !specificSummoner)
        {
            HandleNearMonsterCase();
        }

    }

    /// <summary>
    /// Switching first removes this unit from the old opponent's list, then clears both targets and
    /// _moveFinish so Update walks to the new target before Attack can act. The old target is kept
    /// if the new monster already has three attackers.
    /// </summary>
    private void MagicMonsterSelectMonster()
    {
        Monster _opponent = RefBattleContext.GetMonsterByMagicMonster(whichSide, this.transform.position);
        if (_opponent)
        {
            if (_opponent._specificOpponentHole.Count < 3)
            {
                if (specificOpponent)
                {
                    specificOpponent._specificOpponentHole.Remove(this);
                }

                specificOpponent = null;
                specificSummoner = null;
                _moveFinish = false;

                specificOpponent = _opponent;
                specificMagicCircle = specificOpponent.selfMagicCircle;
                specificOpponent._specificOpponentHole.Add(this);
                Attack();
            }
        }
    }
    /// <summary>
    /// Same switch for a summoner, which has no attacker limit.
    /// </summary>
    private void MagicMonsterSelectSummoner()
    {
        Summoner _summoner = RefBattleContext.GetSummonerByMagicMonster(whichSide, this.transform.position);
        if (_summoner)
        {
            if (specificOpponent)
            {
                specificOpponent._specificOpponentHole.Remove(this);
            }

            specificOpponent = null;
            specificSummoner = null;
            _moveFinish = false;

            specificSummoner = _summoner;
            specificMagicCircle = specificSummoner.targetMagicCircle;
            Attack();
        }
    }

    /// <summary>
    /// Only writes the side and the formation number to the log.
    /// </summary>
    private void HandleFarMonsterCase()
    {
        //測試用，更新setting in battle 讓side數字不同，就知道無法攻擊
        Debug.Log(whichSide);
        Debug.Log(_monsterPreparation.formationNumber);

    }

    private void HandleChargeMonsterCase()
    {

    }

    private void HandleGetNullTargetCase()
    {

    }

    

    
    /// <summary>
    /// Requires _moveFinish and a target on the other side; theOtherSideType starts as Ally and is
    /// replaced by the target's side when there is one. Any ready counter leads to SkillAttack, and
    /// otherwise a normal attack plays. For units other than number 6, counter three uses the
    /// 999-second value from Start.
    /// </summary>
    private void Attack()
    {
        if (_moveFinish)
        {
            SideType theOtherSideType = SideType.Ally;

            if (specificOpponent)
            {
                theOtherSideType = specificOpponent.whichSide;
            }
            else if (specificSummoner)
            {
                theOtherSideType = specificSummoner.whichSide;
            }
            
            //除了不能攻擊自己人以外也不能攻擊母儀方塊
            if (whichSide != theOtherSideType)
            {
                if (skillCoolDownCount01 <= 0 || skillCoolDownCount02 <= 0 || skillCoolDownCount03 <= 0)
                {
                    SkillAttack();
                }
                else
                {
                    GeneralAttack();
                }
                
            }
        }
    }

    /// <summary>
    /// Restores the normal speed, undoing the Charge skill's 4.0, and starts the attack animation
    /// and sound. Damage is dealt separately by the public hooks.
    /// </summary>
    private void GeneralAttack()
    {
        moveSpeed = _monsterPreparation.moveSpeed;
        ShowAttacking();
        PlaySoundForAttacking();
    }
    
    /// <summary>
    /// Deals melee damage to the current target using this unit's level, luck and attack. It does
    /// nothing for Magic and Far units or when there is no target.
    /// </summary>
    public void NearMonsterAttackSomething()
    {
        if (whichMonsterType == MonsterType.Near || whichMonsterType == MonsterType.Charge)
        {
            if (specificOpponent)
            {
                specificOpponent.Attacked(_monsterPreparation.selfLv, _monsterPreparation.selfLucky, _monsterPreparation.selfAtt);
            }
            else if (specificSummoner)
            {
                specificSummoner.Attacked(_monsterPreparation.selfLv, _monsterPreparation.selfLucky, _monsterPreparation.selfAtt);
            }
        }
        //使用者產生的Effect存活時間必須比被Attack者死亡dealy時間還長
        //要在被Attack者物件被移除前提前呼叫被攻擊者的方法
        //要不然就會出錯

    }

	/// <summary>
	/// When counter one is ready, it is reset to its full value and a roll against skillUseRatio01
	/// decides the self-buff: with a ratio of 0.3, a roll of 0.25 casts and 0.8 skips. A skip sets
	/// skill01Use directly, while a cast leaves Update to set it once the Skill animation ends.
	/// </summary>
	private void SkillBlessing()
	{
        if (skillCoolDownCount01 <= 0)
        {
            skillCoolDownCount01 = skillCoolDownValue01;

            //random number > 0
            float SkillTypeR = UnityEngine.Random.Range(0.0f, 1.0f);
            if (SkillTypeR > 0.0f && SkillTypeR <= monsterSkillProperty.skillUseRatio01)
            {
                PlaySkill();
                PlaySoundForSkill();

                // The buff carrier is spawned from the effect pool at this unit's position. It
                // receives the first skill's duration, attack and defence bonuses and this unit as
                // its target before _monsterPreparation applies it.
                Transform skillProperty = RefBattleContext.RefGamePlayPoolManager.RefEffectPool.Spawn(skillPrefab.transform, this.transform.position, this.transform.rotation);
                SkillProperty _skillProperty = skillProperty.GetComponent<SkillProperty>();

                //设置技能持续时间和属性，并卸下技能本身
                _skillProperty.skillPlayTime = monsterSkillProperty.skillPlayTime01;
                _skillProperty.skillAddAtt = monsterSkillProperty.skillAddAtt01;
                _skillProperty.SkillAddDef = monsterSkillProperty.skillAddDef01;
                _skillProperty.skillTarget = this.gameObject;

                //在被技能影响单位身上生成图片
                Transform skillVisual = RefBattleContext.RefGamePlayPoolManager.RefEffectPool.Spawn(monsterCommonSkillVisualPrefab[_monsterPreparation.number].transform, _skillProperty.transform.position, _skillProperty.transform.rotation);
                // The visual is parented to the carrier so it moves with it.
                skillVisual.transform.parent = _skillProperty.transform;

                _monsterPreparation.SkillBlessing(_skillProperty);
            }
            else
            {
                skill01Use = true;
            }
        }
	}

	/// <summary>
	/// Counter two is checked before counter three, so at most one skill is tried per call. The
	/// checked counter is reset before its roll, so a failed roll still costs the full cooldown and
	/// falls back to GeneralAttack.
	/// </summary>
	private void SkillAttack()
	{
        // Starts from the target's position, or from the zero vector when there is no target.
        Vector3 currentTargetV3 = new Vector3();
        if (specificOpponent)
        {
            currentTargetV3 = specificOpponent.transform.position;
        }
        else if (specificSummoner)
        {
            currentTargetV3 = specificSummoner.transform.position;
        }

        if (skillCoolDownCount02 <= 0)
        {
            skillCoolDownCount02 = skillCoolDownValue02;
            float SkillTypeR = UnityEngine.Random.Range(0.0f, 1.0f);
            if (SkillTypeR > 0.0f && SkillTypeR <= monsterSkillProperty.skillUseRatio02)
            {
                // Charge retargets and speeds up here instead of playing the skill animation and
                // sound.
                if (whichMonsterType == MonsterType.Charge)
                {
                    HandleChargeMonsterSkillCase();
                }
                
                else
                {
                    PlaySkill();
                    PlaySoundForSkill();

                }
                // Places one area per skillTargetCount02. From the second area on, each goes to
                // the enemy nearest the previous point: with a count of 3, a Far unit hits its
                // target, then the enemy nearest it, then the enemy nearest that. Near resets the
                // point to itself on each pass, so all its later areas land on the enemy nearest
                // itself.
                for (int i = 0; i < monsterSkillProperty.skillTargetCount02; i++)
                {
                    if (whichMonsterType == MonsterType.Near)
                    {
                        currentTargetV3 = this.transform.position;
                    }
                    if (i > 0)
                    {
                        currentTargetV3 = HandleFarMonsterSkillCase(currentTargetV3);
                    }
                    // Each area is a separate pooled carrier spawned at the chosen point with this
                    // unit's rotation.
                    Transform skillProperty = RefBattleContext.RefGamePlayPoolManager.RefEffectPool.Spawn(skillPrefab.transform, currentTargetV3, this.transform.rotation);
                    SkillProperty _skillProperty = skillProperty.GetComponent<SkillProperty>();

                    //設置技能判定範圍
                    if (whichMonsterType == MonsterType.Far)
                    {
                        _skillProperty.transform.localScale = new Vector3(monsterSkillProperty.skillRange02, monsterSkillProperty.skillRange02, monsterSkillProperty.skillRange02);
                    }
                    // The Charge area is mirrored in x when targetObject lies to the left of the
                    // unit; an equal x leaves the spawned scale unchanged.
                    if (whichMonsterType == MonsterType.Charge)
                    {
                        if (this.transform.position.x < targetObject.transform.position.x)
                        {
                            _skillProperty.transform.localScale = new Vector3(monsterSkillProperty.skillRange02, monsterSkillProperty.skillRange02, monsterSkillProperty.skillRange02);
                        }
                        if (this.transform.position.x > targetObject.transform.position.x)
                        {
                            _skillProperty.transform.localScale = new Vector3(monsterSkillProperty.skillRange02 * (-1.0f), monsterSkillProperty.skillRange02, monsterSkillProperty.skillRange02);
                        }

                        

                    }

                    //設置技能持續時間和相關設定，並卸下技能本身
                    _skillProperty.skillHitRatio = monsterSkillProperty.skillHitRatio02;
                    _skillProperty.skillHitCount = monsterSkillProperty.skillHitCount02;
                    _skillProperty.skillAtt = monsterSkillProperty.skillAtt02;
                    _skillProperty.skillPlayTime = monsterSkillProperty.skillPlayTime02;
                    _skillProperty.skillHitTime = monsterSkillProperty.skillHitTime02;


                    // The Charge area names this unit as its target, while every other type names
                    // the area object itself.
                    if (whichMonsterType == MonsterType.Charge)
                    {
                        _skillProperty.skillTarget = this.gameObject;
                    }
                    else
                    {
                        _skillProperty.skillTarget = _skillProperty.gameObject;
                    }

                    _skillProperty.monsterLv = _monsterPreparation.selfLv;
                    _skillProperty.whichSide = this.whichSide;

                    //在技能判定範圍生成圖片
                    Transform skillVisual = RefBattleContext.RefGamePlayPoolManager.RefEffectPool.Spawn(monsterSkillVisualPrefab[_monsterPreparation.number].transform, _skillProperty.transform.position, _skillProperty.transform.rotation);
                    skillVisual.transform.parent = _skillProperty.transform;
                    // Assigning transform.parent keeps the visual's world scale. Near and Magic
                    // set the range scale after the visual is attached, so the visual scales with
                    // the area; Far and Charge set it before.
                    if (whichMonsterType == MonsterType.Near || whichMonsterType == MonsterType.Magic)
                    {
                        _skillProperty.transform.localScale = new Vector3(monsterSkillProperty.skillRange02, monsterSkillProperty.skillRange02, monsterSkillProperty.skillRange02);
                    }

                    if (whichMonsterType == MonsterType.Charge)
                    {
                        //反向時圖片顯示異常
                        if (_skillProperty.transform.localScale.x < 0.0f)
                        {
                            // Flips the visual's x back when the area is mirrored.
                            skillVisual.transform.localScale = new Vector3((skillVisual.transform.localScale.x) * (-1.0f), skillVisual.transform.localScale.y, skillVisual.transform.localScale.z); ;
                        }
                        
                    }
                }

            }
            else
            {
                GeneralAttack();
            }
        }

        else if (skillCoolDownCount03 <= 0)
        {
            // Counter three is only reached when counter two is not ready.
            skillCoolDownCount03 = skillCoolDownValue03;
            float SkillTypeR = UnityEngine.Random.Range(0.0f, 1.0f);
            if (SkillTypeR > 0.0f && SkillTypeR <= monsterSkillProperty.skillUseRatio03)
            {

                // The coroutine reads this 6-second pause right after the current step, and the
                // next step replaces it with the preparation value.
                WaitTimeToDoAttackAttempt = 6.0f;

                //必要!讓怪物不鎖定攻擊對象，等他們走到主堡執行技能!
                specificOpponent = null;
                specificSummoner = null;
                
                PlaySkill2();
                PlaySoundForSkill();

                // The unique area is spawned on this unit rather than on the target. Its visual is
                // attached before the skillRange03 scale is applied, so the visual grows with the
                // area.
                Transform skillProperty = RefBattleContext.RefGamePlayPoolManager.RefEffectPool.Spawn(skillPrefab.transform, this.transform.position, this.transform.rotation);
                SkillProperty _skillProperty = skillProperty.GetComponent<SkillProperty>();

                //設置技能持續時間和相關設定，並卸下技能本身
                _skillProperty.skillHitRatio = monsterSkillProperty.skillHitRatio03;
                _skillProperty.skillHitCount = monsterSkillProperty.skillHitCount03;
                _skillProperty.skillAtt = monsterSkillProperty.skillAtt03;
                _skillProperty.skillPlayTime = monsterSkillProperty.skillPlayTime03;
                _skillProperty.skillHitTime = monsterSkillProperty.skillHitTime03;
                _skillProperty.skillTarget = _skillProperty.gameObject;
                _skillProperty.monsterLv = _monsterPreparation.selfLv;
                _skillProperty.whichSide = this.whichSide;

                //在技能判定範圍生成圖片
                Transform skillVisual = RefBattleContext.RefGamePlayPoolManager.RefEffectPool.Spawn(monsterUniqueSkillVisualPrefab[_monsterPreparation.number].transform, _skillProperty.transform.position, _skillProperty.transform.rotation);
                skillVisual.transform.parent = _skillProperty.transform;
                _skillProperty.transform.localScale = new Vector3(monsterSkillProperty.skillRange03, monsterSkillProperty.skillRange03, monsterSkillProperty.skillRange03);

            }
            else
            {
                GeneralAttack();
            }
        }

	}

    /// <summary>
    /// Uses the same number-to-clip mapping as the die sound but with the skill clips, and serves
    /// both skill animations.
    /// </summary>
    private void PlaySoundForSkill()
    {
        int monsterNumber;
        monsterNumber = _monsterPreparation.number;

        if (monsterNumber == 0)
        {
            MasterAudio.PlaySoundAndForget("Battle_Lamia_Skill", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 1)
        {
            MasterAudio.PlaySoundAndForget("Battle_Anubis_Skill", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 2)
        {
            MasterAudio.PlaySoundAndForget("Battle_Cerberus_Skill", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 3)
        {
            MasterAudio.PlaySoundAndForget("Battle_Manticore_Skill", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 4)
        {
            MasterAudio.PlaySoundAndForget("Battle_Griffin_Skill", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 5)
        {
            MasterAudio.PlaySoundAndForget("Battle_Balor_Skill", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 6)
        {
            MasterAudio.PlaySoundAndForget("Battle_Athena_Skill", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 7)
        {
            MasterAudio.PlaySoundAndForget("Battle_Golam_Skill", 1, 1, 0, string.Empty);
        }
        else
        {
            //顯示音效，怪物編號超過上限
        }
    }

    /// <summary>
    /// Returns the position of whichever of BattleContext's monster and summoner is closer to the
    /// given point. With neither found, or at equal distance, it returns the zero vector.
    /// </summary>
    private Vector3 HandleFarMonsterSkillCase(Vector3 currentTargetV3)
    {
        Monster _monster = RefBattleContext.GetMonsterByFarMonsterSkill(whichSide, currentTargetV3);
        Summoner _summoner = RefBattleContext.GetSummonerByFarMonsterSkill(whichSide, currentTargetV3);
        Vector3 _target = new Vector3();
        if (_monster && _summoner)
        {
            float distance_Monster = (currentTargetV3 - _monster.transform.position).magnitude;
            float distance_Summoner = (currentTargetV3 - _summoner.transform.position).magnitude;

            //怪物較近
            if (distance_Monster < distance_Summoner)
            {
                _target = _monster.transform.position;

            }
            //方塊較近
            else if (distance_Summoner < distance_Monster)
            {
                _target = _summoner.transform.position;
            }
        }
        else if (_monster && !_summoner)
        {
            _target = _monster.transform.position;
        }
        else if (!_monster && _summoner)
        {
            _target = _summoner.transform.position;
        }
        return _target;
    }

    /// <summary>
    /// Drops the current target and its attacker-list entry, raises speed to 4 so Update plays run,
    /// and clears _moveFinish so the unit moves again. A summoner is preferred, otherwise a monster
    /// with fewer than three attackers. targetObject is set at once because SkillAttack reads it
    /// right after this returns.
    /// </summary>
    private void HandleChargeMonsterSkillCase()
    {
        moveSpeed = 4.0f;
        _moveFinish = false;
        if (specificOpponent)
        {
            specificOpponent._specificOpponentHole.Remove(this);
        }

        specificOpponent = null;
        specificSummoner = null;

        Summoner _summoner = RefBattleContext.GetSummonerByChargeMonsterSkill(whichSide, this.transform.position);
        if (_summoner)
        {
            specificSummoner = _summoner;
            targetObject = specificSummoner.transform;
            specificMagicCircle = specificSummoner.targetMagicCircle;
        }
        else
        {
            Monster _opponent = RefBattleContext.GetMonsterByChargeMonsterSkill(whichSide, this.transform.position);
            if (_opponent)
            {
                if (_opponent._specificOpponentHole.Count < 3)
                {
                    specificOpponent = _opponent;
                    targetObject = specificOpponent.transform;
                    specificMagicCircle = specificOpponent.selfMagicCircle;
                    specificOpponent._specificOpponentHole.Add(this);
                }
            }
        }
    }

    private void ShowAttacking()
	{
        PlayAttack();
	}

    /// <summary>
    /// Uses the same number-to-clip mapping as the die sound, with the attack clips.
    /// </summary>
    private void PlaySoundForAttacking()
    {
        int monsterNumber;
        monsterNumber = _monsterPreparation.number;

        if (monsterNumber == 0)
        {
            MasterAudio.PlaySoundAndForget("Battle_Lamia_Attack", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 1)
        {
            MasterAudio.PlaySoundAndForget("Battle_Anubis_Attack", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 2)
        {
            MasterAudio.PlaySoundAndForget("Battle_Cerberus_Attack", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 3)
        {
            MasterAudio.PlaySoundAndForget("Battle_Manticore_Attack", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 4)
        {
            MasterAudio.PlaySoundAndForget("Battle_Griffin_Attack", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 5)
        {
            MasterAudio.PlaySoundAndForget("Battle_Balor_Attack", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 6)
        {
            MasterAudio.PlaySoundAndForget("Battle_Athena_Attack", 1, 1, 0, string.Empty);
        }
        else if (monsterNumber == 7)
        {
            MasterAudio.PlaySoundAndForget("Battle_Golam_Attack", 1, 1, 0, string.Empty);
        }
        else
        {
            //顯示音效，怪物編號超過上限
        }
    }

	/// <summary>
	/// Applies damage to the target immediately, then spawns the hit effect at the target's
	/// position, or at this unit when there is no target. The attack visual is parented to the hit
	/// effect.
	/// </summary>
	public void MagicMonsterCreateSomething()
	{
        Vector3 currentTargetV3 = this.transform.position;
        if (specificOpponent)
        {
            currentTargetV3 = specificOpponent.transform.position;
            specificOpponent.Attacked(_monsterPreparation.selfLv, _monsterPreparation.selfLucky, _monsterPreparation.selfAtt);
        }
        else if (specificSummoner)
        {
            currentTargetV3 = specificSummoner.transform.position;
            specificSummoner.Attacked(_monsterPreparation.selfLv, _monsterPreparation.selfLucky, _monsterPreparation.selfAtt);
        }

        Transform magicHitBase = RefBattleContext.RefGamePlayPoolManager.RefEffectPool.Spawn(magicPrefab.transform, currentTargetV3, this.transform.rotation);
        EffectDestroySelf _magicHitBase = magicHitBase.GetComponent<EffectDestroySelf>();

        Transform attackVisual = RefBattleContext.RefGamePlayPoolManager.RefEffectPool.Spawn(monsterAttackVisualPrefab[_monsterPreparation.number].transform, _magicHitBase.transform.position, _magicHitBase.transform.rotation);
        attackVisual.transform.parent = _magicHitBase.transform;
	}

    /// <summary>
    /// Has no body; magic damage goes through MagicMonsterCreateSomething instead.
    /// </summary>
    public void MagicMonsterAttackSomething()
    {
    }

	/// <summary>
	/// Throws a pooled projectile from the "Hit Point" child of the first child, with unit scale, a
	/// speed of 6 and the attack visual attached. The projectile receives this unit's level, luck
	/// and attack together with the target. With no target the projectile is deactivated, which
	/// also hides its attached visual.
	/// </summary>
	public void FarMonsterCreateSomething()
	{
        Transform hitPoint = this.transform.GetChild(0).FindChild("Hit Point");

        Transform spear = RefBattleContext.RefGamePlayPoolManager.RefEffectPool.Spawn(spearPrefab.transform, hitPoint.position, this.transform.rotation);
        ThrowObject _spear = spear.GetComponent<ThrowObject>();
        _spear.transform.localScale = new Vector3(1.0f, 1.0f, 1.0f);
        _spear.throwSpeed = 6.0f;
		_spear.whoCreate = CreateType.Monster;

        Transform attackVisual = RefBattleContext.RefGamePlayPoolManager.RefEffectPool.Spawn(monsterAttackVisualPrefab[_monsterPreparation.number].transform, _spear.transform.position, _spear.transform.rotation);
        attackVisual.transform.parent = _spear.transform;

        GameObject fatherObject = this.gameObject;
        //攻擊對象
        if (specificOpponent)
		{
			_spear.target = specificOpponent.gameObject;
            fatherObject = specificOpponent.gameObject;
            _spear.SetThrowProperty(_monsterPreparation.selfLv, _monsterPreparation.selfLucky, _monsterPreparation.selfAtt, specificOpponent, null);
		}
        else if (specificSummoner)
        {
            _spear.target = specificSummoner.gameObject;
            fatherObject = specificSummoner.gameObject;
            _spear.SetThrowProperty(_monsterPreparation.selfLv, _monsterPreparation.selfLucky, _monsterPreparation.selfAtt, null, specificSummoner);
        }

        //原本的target力場被移除
        else if (!specificOpponent && !specificSummoner)
        {
            //this is needed
            _spear.gameObject.SetActive(false);
        }
    }

    /*** Method of receive damage ***/

    /// <summary>
    /// Attacked with the specified lv, lucky and att.
    /// </summary>
    /// <param name="enemyLv">Lv.</param>
    /// <param name="enemyLucky">Lucky.</param>
    /// <param name="enemyAtt"> Att.</param>
    public void Attacked(int enemyLv, float enemyLucky, float enemyAtt)
    {
        // The damage math lives in _monsterPreparation; this only forwards the attacker's level,
        // luck and attack and plays the light hit.
        _monsterPreparation.DeductHp(enemyLv, enemyLucky, enemyAtt);
        ShowBeingAttacked();
        PlaySoundForBeingAttacked();
    }

    /// <summary>
    /// Is called by attacked skill.
    /// </summary>
    /// <param name="skillProperty">Skill property.</param>
    public void AttackedBySkill(SkillProperty skillProperty)
    {
        //原先有公式使用等級和幸運值去計算，但這樣計算會讓技能傷害沒有累積的效果，所以將計算拿掉
        _monsterPreparation.DeductHpBySkill(skillProperty);
        // Skill hits play the full Hit animation rather than the Hit Lite used for normal hits.
        ShowBeingAttackedBySkill();
        PlaySoundForBeingAttacked();
    }
    
    private void ShowBeingAttacked()
	{
        PlayHitLite();
	}


    private void ShowBeingAttackedBySkill()
    {
        PlayHit();
    }

    /// <summary>
    /// Has no body, so both damage paths are silent.
    /// </summary>
    private void PlaySoundForBeingAttacked()
    {
        
    }
    /*** Method of receive damage ***/

    public void AddAttack(float addAttack)
    {
        // Both stat helpers forward straight to _monsterPreparation.
        _monsterPreparation.AddAtt(addAttack);
    }

    public void AddHp(float addHp)
    {
        _monsterPreparation.AddHp(addHp);
    }


	public void PlayIdle()
	{
	    _animator.SetTrigger("Idle");
	}

    /// <summary>
    /// Die, Attack, Skill and Skill2 also clear the Walk and Run flags when they fire.
    /// </summary>
    private void PlayDie()
    {
        _animator.SetTrigger("Die");

        _animator.SetBool("Walk", false);
        _animator.SetBool("Run", false);
    }

    private void PlayAttack()
    {
        _animator.SetTrigger("Attack");

        _animator.SetBool("Walk", false);
        _animator.SetBool("Run", false);
    }

    private void PlaySkill()
    {
        _animator.SetTrigger("Skill");

        _animator.SetBool("Walk", false);
        _animator.SetBool("Run", false);
    }

    private void PlaySkill2()
    {
        _animator.SetTrigger("Skill2");

        _animator.SetBool("Walk", false);
        _animator.SetBool("Run", false);
    }

    /// <summary>
    /// Hit animations leave Walk and Run untouched, so a moving unit keeps its movement flags when
    /// struck.
    /// </summary>
    private void PlayHit()
    {
        _animator.SetTrigger("Hit");
    }

    private void PlayHitLite()
    {
        _animator.SetTrigger("Hit Lite");
    }

    /// <summary>
    /// Walk and Run are kept mutually exclusive; PlayUnwalk and PlayUnrun both clear both flags.
    /// </summary>
    private void PlayWalk()
    {
        _animator.SetBool("Walk", true);
        _animator.SetBool("Run", false);
    }

    private void PlayUnwalk()
    {
        _animator.SetBool("Walk", false);
        _animator.SetBool("Run", false);
    }
    private void PlayRun()
    {
        _animator.SetBool("Walk", false);
        _animator.SetBool("Run", true);
    }

    private void PlayUnrun()
    {
        _animator.SetBool("Walk", false);
        _animator.SetBool("Run", false);
    }
}
