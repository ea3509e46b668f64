/*
 * Computes how far a whip swing has progressed and builds the chain of points the whip is drawn
 * and collided along. It also drives kites (string length, wind drift, frames), steers paper
 * airplanes into wind loops, moves baby-bird minions between chasing targets and perching on the
 * owner's head, picks minion targets, and lays out a multi-stop dash. The whip point builder reads
 * duration, segment count and range from a GetWhipSettings call, with elapsed ticks in
 * AiValues[0]. The kite AI checks its kill conditions and then hands each tick to a KiteLogic call
 * anchored at the player's arm. The bird AI tries Minion_FindTargetInRange first and otherwise
 * flies to a slot from AI_158_GetHomeLocation.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.ID;

namespace Terraria;

public partial class Projectile : Entity
{
	public static float mfwh_GetWhipAnimationPercent(Projectile proj)
	{
		// Progress is elapsed ticks over the total swing length, e.g. AiValues[0] = 15 with
		// timeToFlyOut = 30 gives 0.5.
		GetWhipSettings(proj, out var timeToFlyOut, out _, out _);
		return proj.AiValues[0] / timeToFlyOut;
	}

	/// <summary>
	/// Appends segments + 1 points to controlPoints, starting at the arm. Three chains (forward,
	/// back and side) grow from the arm and are blended by how far the whip is extended. The result
	/// is then stretched vertically and rotated about the arm.
	/// </summary>
	public static void mfwh_FillWhipControlPoints(Projectile proj, List<Vector2> controlPoints, Player owner = null, bool getActualCollisionPoints = false, int frameOffset = 0)
	{
		if (owner == null)
		{
			owner = Main.player[proj.owner];
		}
		GetWhipSettings(proj, out var timeToFlyOut, out var segments, out var rangeMultiplier);
		// frameOffset lets a caller sample the shape some ticks ahead of or behind the current
		// tick.
		float progress = (proj.AiValues[0] + (float)frameOffset) / timeToFlyOut;
		if (proj.type == 1028)
		{
			// This type only uses the 0.3..0.95 stretch of the swing, e.g. progress 0.5 becomes
			// 0.625.
			progress = Utils.Remap(progress, 0f, 1f, 0.3f, 0.95f);
		}
		float verticalScale = 0.5f;
		float progressScale = 1f + verticalScale;
		// Total bend is 10π·(1 − 1.5p), shared across segments and signed by facing. It shrinks to
		// zero at p = 2/3 and reverses after that.
		float segmentBend = 31.415928f * (1f - progress * progressScale) * (float)(-proj.spriteDirection) / (float)segments;
		// Extension reaches 1 at p = 2/3. Past that, retraction runs from 0 to 1 and extension
		// falls back to 0, e.g. p = 0.8 gives 1.2, then retraction 0.4 and extension 0.6.
		float extension = progress * progressScale;
		float retraction = 0f;
		if (extension > 1f)
		{
			retraction = (extension - 1f) / verticalScale;
			extension = MathHelper.Lerp(1f, 0f, retraction);
		}
		Item heldItem = owner.HeldItem;
		// Reach grows with the held item's sample useAnimation, the progress and the player's whip
		// range multiplier.
		float reach = (float)ContentSamples.ItemsByType[heldItem.type].useAnimation * 2f * progress * owner.whipRangeMultiplier;
		// Segment length is zero at the start and end of the swing, because extension is zero
		// there.
		float segmentLength = proj.velocity.Length() * reach * extension * rangeMultiplier / (float)segments;
		float bendScale = 1f;
		Vector2 armPosition = owner.GetArmPosition();
		Vector2 forwardPoint = armPosition;
		float baseAngle = 0f;
		// Screen Y points down, so the forward chain starts pointing up and the back chain
		// pointing down.
		float forwardAngle = baseAngle - (float)Math.PI / 2f;
		Vector2 sidePoint = forwardPoint;
		// Facing 1 gives π, so the side chain starts toward −X; facing −1 gives 0, toward +X.
		float sideAngle = baseAngle + (float)Math.PI / 2f + (float)Math.PI / 2f * (float)proj.spriteDirection;
		Vector2 backPoint = forwardPoint;
		float backAngle = baseAngle + (float)Math.PI / 2f;
		controlPoints.Add(armPosition);
		// AiValues[1] scales the bending. Requests for collision points always use full bend.
		float bendAmount = proj.AiValues[1];
		if (getActualCollisionPoints)
		{
			bendAmount = 1f;
		}
		for (int i = 0; i < segments; i++)
		{
			float segmentProgress = (float)i / (float)segments;
			// The step grows with the segment index, so the whip curls more toward its tip.
			float angleStep = segmentBend * segmentProgress * bendScale * bendAmount;
			Vector2 nextForward = forwardPoint + forwardAngle.ToRotationVector2() * segmentLength;
			// The back and side chains advance twice as far per segment as the forward chain.
			Vector2 nextBack = backPoint + backAngle.ToRotationVector2() * (segmentLength * 2f);
			Vector2 nextSide = sidePoint + sideAngle.ToRotationVector2() * (segmentLength * 2f);
			float inverseExtension = 1f - extension;
			// Ease-out of extension, e.g. extension 0.5 gives 1 − 0.25 = 0.75.
			float amount = 1f - inverseExtension * inverseExtension;
			// At full extension both blend weights reach 1, so the point lies on the forward chain
			// alone. When barely extended, it is mostly back and side.
			Vector2 blendedPoint = Vector2.Lerp(nextBack, nextForward, amount * 0.9f + 0.1f);
			Vector2 finalBlend = Vector2.Lerp(nextSide, blendedPoint, amount * 0.7f + 0.3f);
			// Only the vertical offset from the arm is stretched by 1.5.
			Vector2 scaledPoint = armPosition + (finalBlend - armPosition) * new Vector2(1f, progressScale);
			float swing = retraction;
			swing *= swing;
			// The extra 3π/2 turn scales with retraction squared. Retraction is zero until
			// extension passes 1, so the flick happens only in the last third.
			Vector2 point = scaledPoint.RotatedBy((double)(proj.rotation + 4.712389f * swing * (float)proj.spriteDirection), armPosition);
			controlPoints.Add(point);
			// Angles and positions advance after the point is stored, so the first segment uses
			// the unbent starting angles.
			forwardAngle += angleStep;
			backAngle += angleStep;
			sideAngle += angleStep;
			forwardPoint = nextForward;
			backPoint = nextBack;
			sidePoint = nextSide;
		}
	}

	/// <summary>
	/// Sets the specified container to the default settings of a whip projectile.
	/// </summary>
	/// <param name="proj">The projectile.</param>
	/// <param name="timeToFlyOut">How long the whip lasts in total.</param>
	/// <param name="segments">The amount of segments/rods in the whip's line segment drawcode. Also determines the final stretch of the whip.</param>
	/// <param name="rangeMultiplier">The range that the line segments should be separated from each other by. Also determines the final stretch of the whip.</param>
	public static void mfwh_GetWhipSettings(Projectile proj, out float timeToFlyOut, out int segments, out float rangeMultiplier)
	{
		// Base duration is counted per update: the owner's itemAnimationMax times MaxUpdates.
		timeToFlyOut = (float)Main.player[proj.owner].itemAnimationMax * (float)proj.MaxUpdates;
		if (proj.isAPreviewDisplayDoll)
		{
			timeToFlyOut = 60f;
		}
		// A value of 1000 or more in AiValues[2] encodes an explicit duration, e.g. 1045 gives 45.
		// It overrides the preview value.
		if (proj.AiValues[2] >= 1000f)
		{
			timeToFlyOut = proj.AiValues[2] - 1000f;
		}
		// Defaults are 20 segments and multiplier 1. Cases either scale the multiplier or set it
		// outright.
		segments = 20;
		rangeMultiplier = 1f;
		switch (proj.type)
		{
			case 841:
				rangeMultiplier *= 0.75f;
				break;
			case 914:
				rangeMultiplier *= 1f;
				break;
			case 913:
				rangeMultiplier *= 1.4f;
				break;
			case 912:
				rangeMultiplier *= 1.5f;
				break;
			case 847:
				segments = 20;
				rangeMultiplier *= 1.75f;
				break;
			case 848:
				segments = 40;
				rangeMultiplier = 1.6f;
				break;
			case 849:
				segments = 30;
				rangeMultiplier = 2.15f;
				break;
			case 915:
				segments = 40;
				rangeMultiplier = 2.2f;
				break;
			case 1035:
				segments = 30;
				rangeMultiplier *= 2.2f;
				// Any AiValues[2] of 10 or more sets 30 ticks per update for this type. That
				// includes the 1000+ encoding, which is overwritten here.
				if (proj.AiValues[2] >= 10f)
				{
					timeToFlyOut = 30 * proj.MaxUpdates;
				}
				break;
			case 1104:
				segments = 36;
				rangeMultiplier *= 0.75f;
				break;
			case 1028:
				segments = 12;
				rangeMultiplier *= 0.75f;
				break;
			case 1029:
				rangeMultiplier *= 0.95f;
				break;
			case 1030:
				rangeMultiplier *= 0.85f;
				break;
			case 1031:
				rangeMultiplier *= 1.1f;
				break;
			case 1032:
				rangeMultiplier *= 1.8f;
				break;
			case 1033:
				segments = 45;
				rangeMultiplier = 2f;
				break;
			case 1034:
				rangeMultiplier *= 2.2f;
				break;
			case 952:
				rangeMultiplier *= 0.95f;
				break;
		}
	}

	public void mfwh_AI_160_Kites()
	{
		Projectile projectile = this;
		Player player = Main.player[owner];
		// Registers this projectile as the player's held projectile. timeLeft is refreshed every
		// tick so it survives only while these checks pass.
		player.heldProj = whoAmI;
		timeLeft = 60;
		bool shouldKill = false;
		// The first matching condition decides. The kite dies if the player is disabled, the
		// selected item no longer shoots this type, the player is on a pulley or dead, or the kite
		// is more than 2000 away.
		if (player.CCed || player.noItems)
		{
			shouldKill = true;
		}
		else if (player.inventory[player.selectedItem].shoot != type)
		{
			shouldKill = true;
		}
		else if (player.pulley)
		{
			shouldKill = true;
		}
		else if (player.dead)
		{
			shouldKill = true;
		}
		else
		{
			shouldKill = base.Center.Distance(player.Center) > 2000f;
		}
		if (shouldKill)
		{
			projectile.Kill();
		}
		else
		{
			KiteFlyingInfo info = new KiteFlyingInfo
			{
				BobOffset = 0f,
				WindInWorld = Main.WindForVisuals,
				CloudAlpha = Main.cloudAlpha,
				GlobalTime = Main.GlobalTimeWrappedHourly,
				CanReelThroughBlocks = true
			};
			projectile.KiteLogic(player.GetArmPosition(), info);
			// Only the owner's client applies buff 383 for 12 ticks, and only while localAI[1] is
			// below 1 and the kite's bottom is above the player's head.
			if (Main.myPlayer == owner && localAI[1] < 1f && Bottom.Y < player.Top.Y)
			{
				projectile.ApplyBuffTo(player, 383, 12);
			}
		}
	}

	public void mfwh_KiteLogic(Vector2 anchorPoint, KiteFlyingInfo info)
	{
		Projectile projectile = this;
		Player player = Main.player[owner];
		// Owner slot 255 marks a kite not owned by a player; it plays no reel sound.
		bool isServerOwned = owner == byte.MaxValue;
		float minLength = 4f;
		float maxLength = 500f;
		float defaultLength = maxLength / 2f;
		// String length lives in AiValues[0] and stays within 4..500. Only the owner's client
		// changes it, on the main update, and network sync is flagged when it moves.
		if (owner == Main.myPlayer && extraUpdates == 0)
		{
			float previousLength = AiValues[0];
			// Zero means not yet set, so the string starts at half the maximum, 250.
			if (AiValues[0] == 0f)
			{
				AiValues[0] = defaultLength;
			}
			float newLength = AiValues[0];
			// Channeling reels in by 5 a tick. Pressing use with no item animation lets out 5.
			// Both at once cancel.
			if (player.channel)
			{
				newLength -= 5f;
			}
			if (player.controlUseItem && player.itemAnimation == 0)
			{
				newLength += 5f;
			}
			AiValues[0] = MathHelper.Clamp(newLength, minLength, maxLength);
			if (previousLength != AiValues[0])
			{
				netUpdate = true;
			}
		}
		// localAI[2] remembers the last length seen. A change plays the reel sound at most once
		// every 30 ticks.
		if (localAI[2] == 0f)
		{
			localAI[2] = AiValues[0];
		}
		else if (localAI[2] != AiValues[0])
		{
			localAI[2] = AiValues[0];
			if (soundDelay == 0)
			{
				soundDelay = 30;
				// Pitch maps length 4 to +0.06 and length 500 to −0.06, e.g. length 250 gives
				// about +0.0005.
				kiteSoundPitch = (localAI[2] - minLength) / (maxLength - minLength) * -0.12f + 0.06f;
				if (!isServerOwned)
				{
					SoundEngine.PlaySound(in SoundID.Item192, player.position);
				}
			}
		}
		if (soundDelay > 0)
		{
			soundDelay--;
		}
		if (numUpdates == 1)
		{
			extraUpdates = 0;
		}
		float cloudAlpha = info.CloudAlpha;
		float wind = 0f;
		// Wind only counts where the world allows wind at the kite's hitbox.
		if (WorldGen.InAPlaceWithWind(position, width, height))
		{
			wind = info.WindInWorld;
		}
		bool hasEnoughWind = Math.Abs(wind) >= 0.2f;
		// The counter moves one step per tick depending on whether wind is at least 0.2, and stays
		// within 0..300.
		localAI[0] = (localAI[0] - hasEnoughWind.ToDirectionInt()).Clamp(0f, 300f);
		// Lift is 0 at wind 0.2 or less and 0.5 at 0.5 or more, e.g. wind 0.35 gives 0.25.
		float windLift = Utils.GetLerpValue(0.2f, 0.5f, Math.Abs(wind), true) * 0.5f;
		Vector2 targetPosition = base.Center;
		// The drift target lies 25 × (wind, sine bob + 5 × cloudAlpha) from the kite's center.
		Vector2 windOffset = new Vector2(wind, (float)Math.Sin(info.GlobalTime + info.BobOffset) + cloudAlpha * 5f) * 25f;
		// In rain with wind at least half the cloud alpha, the downward push is cut, e.g. wind 0.4
		// keeps 20% of it.
		if (cloudAlpha > 0f && Math.Abs(wind) >= cloudAlpha / 2f && windOffset.Y > 0f)
		{
			windOffset.Y *= 1f - Math.Abs(wind) * 2f;
		}
		targetPosition += windOffset;
		Vector2 targetVelocity = targetPosition - base.Center;
		// Chase speed ranges from 3 to 10 with cloudAlpha. Without lift it is zero, so the kite is
		// not steered.
		targetVelocity = targetVelocity.SafeNormalize(Vector2.Zero) * (3f + cloudAlpha * 7f);
		if (windLift == 0f)
		{
			targetVelocity = Vector2.Zero;
		}
		// On an extra update the kite steps back by one velocity and skips all steering.
		if (extraUpdates > 0)
		{
			position -= velocity;
			return;
		}
		float distanceToTarget = Distance(targetPosition);
		// Beyond the 10 needed to steer, this ramp is always 1, so the horizontal blend is a
		// steady 7.5%.
		float followStrength = Utils.GetLerpValue(5f, 10f, distanceToTarget, true);
		float oldVelocityY = velocity.Y;
		if (distanceToTarget > 10f)
		{
			velocity = Vector2.Lerp(velocity, targetVelocity, 0.075f * followStrength);
		}
		// The vertical speed is restored so the blend above only affects X.
		velocity.Y = oldVelocityY;
		// Net vertical change is 0.02 − 0.75 × lift, e.g. lift 0.25 gives −0.1675.
		velocity.Y -= windLift;
		velocity.Y += 0.02f + windLift * 0.25f;
		velocity.Y = MathHelper.Clamp(velocity.Y, -2f, 2f);
		// When the next step would end above the target height, vertical speed is pushed down by
		// 75% of lift + 0.01.
		if (base.Center.Y + velocity.Y < targetPosition.Y)
		{
			velocity.Y = MathHelper.Lerp(velocity.Y, velocity.Y + windLift + 0.01f, 0.75f);
		}
		// Horizontal drift decays 2% a tick until it is below 0.02.
		if (Math.Abs(velocity.X) > 0.02f)
		{
			velocity.X *= 0.98f;
		}
		float distanceToAnchor = Distance(anchorPoint);
		float stringLength = AiValues[0];
		bool stringTaut = distanceToAnchor > stringLength;
		// Nearly taut (within 2 of full length) only affects the droop test below.
		bool stringNearlyTaut = distanceToAnchor > stringLength - 2f;
		if (stringTaut)
		{
			Vector2 directionToAnchor = DirectionTo(anchorPoint);
			// The kite is pulled back by exactly the excess length. When reeling cannot pass
			// blocks, it moves through tile collision instead, and the saved velocity is restored
			// so the pull is not kept.
			float excess = distanceToAnchor - stringLength;
			Vector2 pull = directionToAnchor * excess;
			if (info.CanReelThroughBlocks)
			{
				base.Center += pull;
			}
			else
			{
				Vector2 savedVelocity = velocity;
				velocity = pull;
				projectile.HandleMovement(velocity);
				velocity = savedVelocity;
			}
			// The string lifts the kite unless the anchor is almost straight below it. With no
			// wind and almost no horizontal speed, it never lifts.
			bool liftUp = Vector2.Dot(directionToAnchor, Vector2.UnitY) < 0.8f || windLift > 0f;
			if (windLift == 0f && Math.Abs(velocity.X) < 0.05f)
			{
				liftUp = false;
			}
			velocity.Y += directionToAnchor.Y * 0.05f;
			if (liftUp)
			{
				velocity.Y -= 0.15f;
			}
			velocity.X += directionToAnchor.X * 0.2f;
			// Reeling all the way to the 4 minimum on the owner's client resets the AFK counters
			// and removes the kite.
			if (stringLength == minLength && owner == Main.myPlayer)
			{
				player.afkCounter = 0;
				player.afkCounterForKiting = 0;
				projectile.Kill();
				return;
			}
		}
		timeLeft = 2;
		Vector2 offsetFromAnchor = base.Center - anchorPoint;
		// The player turns toward the kite only when the horizontal offset exceeds half the
		// vertical one.
		int faceDirection = ((offsetFromAnchor.X > 0f) ? 1 : (-1));
		if (Math.Abs(offsetFromAnchor.X) > Math.Abs(offsetFromAnchor.Y) / 2f)
		{
			player.ChangeDir(faceDirection);
		}
		Vector2 anchorDirection = DirectionTo(anchorPoint).SafeNormalize(Vector2.Zero);
		// Drooping means no lift, falling, and a slack string; the kite then slowly levels its
		// rotation.
		bool drooping = windLift == 0f && velocity.Y >= 0.02f && !stringNearlyTaut;
		if (drooping)
		{
			rotation *= 0.95f;
		}
		else
		{
			// Otherwise the kite points away from the anchor plus π/4, with a further π/2 shift by
			// player direction when the sprite is flipped.
			float targetRotation = (-anchorDirection).ToRotation() + (float)Math.PI / 4f;
			if (spriteDirection == -1)
			{
				targetRotation -= (float)Math.PI / 2f * (float)player.direction;
			}
			rotation = targetRotation + velocity.X * 0.05f;
		}
		// localAI[1] rises 0.005 per drooping tick and falls otherwise, within 0..1. From zero it
		// needs 200 drooping ticks to fill.
		localAI[1] = (localAI[1] + drooping.ToDirectionInt() * 0.005f).Clamp(0f, 1f);
		float speed = velocity.Length();
		// Frame choice depends on type: a fixed frame, two frames split at speed 6, a random wind
		// flutter, a frame stored in AiValues[1], or four frames by speed.
		switch (type)
		{
			case 822:
			case 823:
			case 827:
			case 830:
			case 838:
			case 845:
			case 846:
			case 850:
			case 852:
			case 843:
			case 844:
			case 771:
				frame = 0;
				break;
			case 829:
			case 828:
				if (speed < 6f)
				{
					frame = 1;
				}
				else
				{
					frame = 0;
				}
				break;
			case 824:
			case 840:
			case 839:
			case 853:
				if (windLift < 0.15f)
				{
					frame = 0;
				}
				else
				{
					// Stronger lift flutters faster, e.g. lift 0.5 picks a new random frame after
					// more than 5 ticks.
					frameCounter++;
					if ((float)frameCounter > (1f - windLift) * 10f)
					{
						frameCounter = 0;
						frame = Main.rand.Next(4);
					}
				}
				break;
			case 826:
				frame = (int)AiValues[1];
				break;
			default:
				// Default thresholds are speed 3, 5 and 7, e.g. speed 4 gives frame 1.
				if (speed < 3f)
				{
					frame = 0;
				}
				else if (speed < 5f)
				{
					frame = 1;
				}
				else if (speed < 7f)
				{
					frame = 2;
				}
				else
				{
					frame = 3;
				}
				break;
		}
		spriteDirection = player.direction;
	}

	public void mfwh_AI_159_PaperAirplanes()
	{
		Projectile projectile = this;
		// First tick: sets facing and rotation from velocity, marks the plane set up, and starts
		// AiValues[0] at a random negative delay before the first loop.
		if (AiValues[1] == 0f)
		{
			direction = ((velocity.X > 0f) ? 1 : (-1));
			rotation = velocity.ToRotation();
			AiValues[1] = 1f;
			AiValues[0] = -Main.rand.Next(30, 80);
			netUpdate = true;
		}
		if (wet && owner == Main.myPlayer)
		{
			projectile.Kill();
		}
		// AiValues[0] counts up each tick. Loops may only happen while it is 20..69. At 70 it
		// jumps back to a new random negative delay.
		AiValues[0]++;
		Vector2 forward = rotation.ToRotationVector2() * 8f;
		// Sideways sway follows a 90-tick sine, signed by facing and scaled by wind.
		float sway = (float)Math.Sin(6.2831855f * (float)(Main.timeForVisualEffects % 90.0 / 90.0)) * (float)direction * Main.WindForVisuals;
		Vector2 desiredVelocity = forward + new Vector2(Main.WindForVisuals, sway);
		// Loops need the plane heading with the wind at a speed above 3.
		bool flyingWithWind = direction == Math.Sign(Main.WindForVisuals) && velocity.Length() > 3f;
		bool inLoopWindow = AiValues[0] >= 20f && AiValues[0] <= 69f;
		if (AiValues[0] == 70f)
		{
			AiValues[0] = -Main.rand.Next(120, 600);
		}
		bool looping = inLoopWindow && flyingWithWind;
		if (looping)
		{
			float amount = Utils.GetLerpValue(0f, 30f, AiValues[0], true);
			// While looping, the heading turns by up to 2π × 0.02 ≈ 0.126 rad a tick. The turn
			// ramps in over the first 30 ticks of the counter and builds up through rotation.
			desiredVelocity = forward.RotatedBy((double)((float)(-direction) * 6.2831855f * 0.02f * amount));
		}
		// Only the direction changes here; the current speed is kept.
		velocity = desiredVelocity.SafeNormalize(Vector2.UnitY) * velocity.Length();
		if (!looping)
		{
			// Bob is 0.15 in calm air, down to 0.05 at wind magnitude 1. It alternates up and down
			// every 20 ticks of timeLeft.
			float bob = MathHelper.Lerp(0.15f, 0.05f, Math.Abs(Main.WindForVisuals));
			if (timeLeft % 40 < 20)
			{
				velocity.Y -= bob;
			}
			else
			{
				velocity.Y += bob;
			}
			if (velocity.Y < -2f)
			{
				velocity.Y = -2f;
			}
			if (velocity.Y > 2f)
			{
				velocity.Y = 2f;
			}
			velocity.X = MathHelper.Clamp(velocity.X + Main.WindForVisuals * 0.006f, -6f, 6f);
			// A flip in horizontal velocity sign reverses the facing and pushes the next loop back
			// by a new random delay.
			if (velocity.X * oldVelocity.X < 0f)
			{
				direction *= -1;
				AiValues[0] = -Main.rand.Next(120, 300);
				netUpdate = true;
			}
		}
		rotation = velocity.ToRotation();
		spriteDirection = direction;
	}

	public void mfwh_AI_158_BabyBird()
	{
		Projectile projectile = this;
		Player player = Main.player[owner];
		// Only type 759 keeps itself alive through the player's babyBird flag. It cycles all
		// frames but the last, which is kept for the perched pose.
		if (type == 759)
		{
			if (player.dead)
			{
				player.babyBird = false;
			}
			if (player.babyBird)
			{
				timeLeft = 2;
			}
			frameCounter++;
			if (frameCounter >= 6)
			{
				frameCounter = 0;
				frame++;
				if (frame >= Main.projFrames[this.type] - 1)
				{
					frame = 0;
				}
			}
		}
		float idleSpeed = 6f;
		float attackSpeed = 8f;
		int attackRange = 800;
		float chargeDistance = 150f;
		int attackTarget = -1;
		// Chosen targets more than 800 from the player, not the bird, are dropped.
		projectile.Minion_FindTargetInRange(attackRange, ref attackTarget, skipIfCannotHitWithOwnBody: false, null, respectOwnerTarget: true);
		if (attackTarget != -1 && player.Distance(Main.npc[attackTarget].Center) > attackRange)
		{
			attackTarget = -1;
		}
		if (attackTarget != -1)
		{
			// Tile collision is turned back on only when the bird is not already inside solid
			// tiles.
			if (!Collision.SolidCollision(base.position, width, height))
			{
				tileCollide = true;
			}
			NPC target = Main.npc[attackTarget];
			float distanceToTarget = Distance(target.Center);
			// While overlapping the target, the bird passes through tiles, speeds up 10% until its
			// |x| + |y| speed reaches 8, then caps its speed at 8.
			if (new Rectangle((int)base.position.X, (int)base.position.Y, width, height).Intersects(new Rectangle((int)target.position.X, (int)target.position.Y, target.width, target.height)))
			{
				tileCollide = false;
				if (Math.Abs(velocity.X) + Math.Abs(velocity.Y) < attackSpeed)
				{
					velocity *= 1.1f;
				}
				if (velocity.Length() > attackSpeed)
				{
					velocity *= attackSpeed / velocity.Length();
				}
			}
			else if (distanceToTarget > chargeDistance)
			{
				Vector2 directionToTarget = DirectionTo(target.Center);
				velocity = Vector2.Lerp(velocity, directionToTarget * idleSpeed, 0.15f);
			}
			else
			{
				tileCollide = false;
				Vector2 directionToTarget = DirectionTo(target.Center);
				velocity += new Vector2(Math.Sign(directionToTarget.X), Math.Sign(directionToTarget.Y)) * 0.35f;
				if (velocity.Length() > attackSpeed)
				{
					velocity *= attackSpeed / velocity.Length();
				}
			}
			float separationForce = 0.025f;
			float separationRange = width * 3;
			// Same-owner birds of this type within 3 widths (summed axis distance) push apart by
			// 0.025 per axis.
			for (int i = 0; i < 1000; i++)
			{
				if (i != whoAmI && Main.projectile[i].active && Main.projectile[i].owner == owner && Main.projectile[i].type == type && Math.Abs(base.position.X - Main.projectile[i].position.X) + Math.Abs(base.position.Y - Main.projectile[i].position.Y) < separationRange)
				{
					if (base.position.X < Main.projectile[i].position.X)
					{
						velocity.X -= separationForce;
					}
					else
					{
						velocity.X += separationForce;
					}
					if (base.position.Y < Main.projectile[i].position.Y)
					{
						velocity.Y -= separationForce;
					}
					else
					{
						velocity.Y += separationForce;
					}
				}
			}
			rotation = velocity.X * 0.1f;
			direction = ((velocity.X > 0f) ? 1 : (-1));
			spriteDirection = ((velocity.X > 0f) ? 1 : (-1));
		}
		else
		{
			tileCollide = false;
			// The shared list is cleared on every call before the group query refills it.
			List<int> blacklist = _ai158_blacklistedTargets;
			blacklist.Clear();
			int mostInStackJustBeforeThis;
			int stackIndexInCount;
			projectile.AI_GetMyGroupIndexAndFillBlackList(blacklist, out mostInStackJustBeforeThis, out stackIndexInCount);
			// The bird's place among its group picks its perch slot and is kept in localAI[0].
			localAI[0] = mostInStackJustBeforeThis;
			Vector2 homeLocation = AI_158_GetHomeLocation(player, mostInStackJustBeforeThis);
			float distanceToHome = Distance(homeLocation);
			// Perching needs normal gravity and an unrotated player.
			bool grounded = player.gravDir > 0f && player.fullRotation == 0f && player.headRotation == 0f;
			// Beyond 2000 the bird teleports home and takes the perched pose at once.
			if (distanceToHome > 2000f)
			{
				Center = homeLocation;
				frame = Main.projFrames[type] - 1;
				frameCounter = 0;
				velocity = Vector2.Zero;
				projectile.spriteDirection = (projectile.direction = player.direction);
				rotation = 0f;
			}
			else if (distanceToHome > 40f)
			{
				// Return speed grows with distance, e.g. 400 gives 8.4. The direction scale of
				// 1..5 only makes the 2.5% blend pull harder before the speed cap.
				float returnSpeed = idleSpeed + distanceToHome * 0.006f;
				Vector2 directionToHome = DirectionTo(homeLocation);
				directionToHome *= MathHelper.Lerp(1f, 5f, Utils.GetLerpValue(40f, 800f, distanceToHome, true));
				velocity = Vector2.Lerp(velocity, directionToHome * returnSpeed, 0.025f);
				if (velocity.Length() > returnSpeed)
				{
					velocity *= returnSpeed / velocity.Length();
				}
				// While returning, birds within one width push apart by 0.05 per axis.
				float separationForce = 0.05f;
				float separationRange = width;
				for (int j = 0; j < 1000; j++)
				{
					if (j != whoAmI && Main.projectile[j].active && Main.projectile[j].owner == owner && Main.projectile[j].type == type && Math.Abs(base.position.X - Main.projectile[j].position.X) + Math.Abs(base.position.Y - Main.projectile[j].position.Y) < separationRange)
					{
						if (base.position.X < Main.projectile[j].position.X)
						{
							velocity.X -= separationForce;
						}
						else
						{
							velocity.X += separationForce;
						}
						if (base.position.Y < Main.projectile[j].position.Y)
						{
							velocity.Y -= separationForce;
						}
						else
						{
							velocity.Y += separationForce;
						}
					}
				}
				rotation = velocity.X * 0.04f;
				direction = ((velocity.X > 0f) ? 1 : (-1));
				spriteDirection = ((velocity.X > 0f) ? 1 : (-1));
			}
			else if (distanceToHome > 8f + player.velocity.Length())
			{
				Vector2 directionToHome = DirectionTo(homeLocation);
				velocity += new Vector2(Math.Sign(directionToHome.X), Math.Sign(directionToHome.Y)) * 0.05f;
				if (velocity.Length() > idleSpeed)
				{
					velocity *= idleSpeed / velocity.Length();
				}
				rotation = velocity.X * 0.1f;
				direction = ((velocity.X > 0f) ? 1 : (-1));
				spriteDirection = ((velocity.X > 0f) ? 1 : (-1));
			}
			else if (grounded)
			{
				Center = homeLocation;
				frame = Main.projFrames[type] - 1;
				frameCounter = 0;
				velocity = Vector2.Zero;
				projectile.spriteDirection = (projectile.direction = player.direction);
				rotation = 0f;
			}
		}
	}

	public static Vector2 mfwh_AI_158_GetHomeLocation(Player master, int stackedIndex)
	{
		int frameHeight = master.bodyFrame.Height;
		// Guards the division below when the body frame has no height.
		if (frameHeight == 0)
		{
			frameHeight = 1;
		}
		// The headgear offset follows the current body frame row, so the perch bobs with the
		// animation.
		Vector2 offsetPlayerHeadgear = Main.OffsetsPlayerHeadgear[master.bodyFrame.Y / frameHeight];
		offsetPlayerHeadgear.Y -= 2f;
		if (master.mount.Active)
		{
			switch (master.mount.Type)
			{
				case 52:
					offsetPlayerHeadgear.Y += 6f;
					offsetPlayerHeadgear.X -= master.direction * 10;
					break;
				case 54:
					master.ApplyHeadOffsetFromMount(ref offsetPlayerHeadgear);
					offsetPlayerHeadgear.X -= master.direction * 14;
					break;
				case 55:
				case 56:
					master.ApplyHeadOffsetFromMount(ref offsetPlayerHeadgear);
					offsetPlayerHeadgear += new Vector2(0f, -4f) * master.Directions;
					break;
				case 61:
					master.ApplyHeadOffsetFromMount(ref offsetPlayerHeadgear);
					offsetPlayerHeadgear += new Vector2(2f, -4f) * master.Directions;
					break;
			}
		}
		// Six slots sit around the head: slot 0 is centered, and slots 1–5 shift sideways by
		// facing and up by gravity.
		switch (stackedIndex % 6)
		{
			case 1:
				offsetPlayerHeadgear += new Vector2(master.direction * 8, master.gravDir * -2f);
				break;
			case 2:
				offsetPlayerHeadgear += new Vector2(master.direction * -10, master.gravDir * -2f);
				break;
			case 4:
				offsetPlayerHeadgear += new Vector2(master.direction * 10, master.gravDir * -10f);
				break;
			case 5:
				offsetPlayerHeadgear += new Vector2(master.direction * -12, master.gravDir * -10f);
				break;
			case 3:
				offsetPlayerHeadgear += new Vector2(0, master.gravDir * -10f);
				break;
		}
		// Each further group of six rises another 16, e.g. index 7 takes slot 1 and one extra row.
		offsetPlayerHeadgear += new Vector2(0f, master.gravDir * -16f) * (float)(stackedIndex / 6);
		Vector2 center = master.RotatedRelativePoint(master.MountedCenter);
		// The result is floored to whole pixels.
		return (center + new Vector2(0, master.gravDir * -21f) + offsetPlayerHeadgear).Floor();
	}

	public void mfwh_Minion_FindTargetInRange(int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, Func<Entity, int, bool> customEliminationCheck = null, bool respectOwnerTarget = false)
	{
		Projectile projectile = this;
		float maxDistance = startAttackRange;
		float closestToMe = maxDistance;
		float closestToOwner = maxDistance;
		// The owner's marked target wins when it can be chased and is in range of the minion or
		// the owner.
		if (respectOwnerTarget)
		{
			NPC ownerMinionAttackTargetNPC = projectile.OwnerMinionAttackTargetNPC;
			if (ownerMinionAttackTargetNPC != null && ownerMinionAttackTargetNPC.CanBeChasedBy(this) && projectile.IsInRangeOfMeOrMyOwner(ownerMinionAttackTargetNPC, maxDistance, out var _, out var _, out var _))
			{
				attackTarget = ownerMinionAttackTargetNPC.whoAmI;
				return;
			}
		}
		Rectangle viewArea = Utils.CenteredRectangle(Main.player[owner].Center, Main.MaxWorldViewSize.ToVector2());
		// A non-negative target passed in is kept and no search runs.
		if (attackTarget >= 0)
		{
			return;
		}
		for (int i = 0; i < Main.maxNPCs; i++)
		{
			NPC nPC = Main.npc[i];
			// Non-boss NPCs outside the owner's maximum view rectangle are skipped. The custom
			// check sees the current best index.
			if (!nPC.CanBeChasedBy(this) || !projectile.IsInRangeOfMeOrMyOwner(nPC, maxDistance, out var myDistance, out var ownerDistance, out var closerIsMe) || (skipIfCannotHitWithOwnBody && !projectile.CanHitWithOwnBody(nPC)) || (!nPC.boss && !viewArea.Intersects(nPC.Hitbox)) || (customEliminationCheck != null && !customEliminationCheck(nPC, attackTarget)))
			{
				continue;
			}
			// Each accepted NPC becomes the target and shrinks the range to the nearest distance
			// seen so far to either the minion or the owner. Later NPCs must be closer to win.
			attackTarget = i;
			maxDistance = (closerIsMe ? myDistance : ownerDistance);
			if (closestToMe > myDistance)
			{
				closestToMe = myDistance;
			}
			if (closestToOwner > ownerDistance)
			{
				closestToOwner = ownerDistance;
			}
			maxDistance = Math.Min(closestToMe, closestToOwner);
		}
	}

	public bool mfwh_AI_067_CustomEliminationCheck_Pirates(Entity otherEntity, int currentTarget)
	{
		// Accepts every entity, so no candidate is removed.
		return true;
	}

	public bool mfwh_AI_067_TigerSpecialAttack()
	{
		Projectile projectile = this;
		List<NPC> candidates = new List<NPC>();
		Vector2 ownerCenter = Main.player[owner].Center;
		// Candidates must overlap a 1600×800 box centered on the owner.
		Rectangle searchArea = Utils.CenteredRectangle(ownerCenter, new Vector2(1600f, 800f));
		// Stop count grows with how many projectiles of type 831 the owner has.
		int maxStops = Main.player[owner].ownedProjectileCounts[831] + 1;
		for (int i = 0; i < Main.maxNPCs; i++)
		{
			NPC nPC = Main.npc[i];
			if (nPC.CanBeChasedBy(this) && nPC.Hitbox.Intersects(searchArea))
			{
				candidates.Add(nPC);
			}
		}
		// No candidates means no dash, and false is returned.
		if (candidates.Count == 0)
		{
			return false;
		}
		// The NPC nearest the owner is held back as the final stop. The one nearest this
		// projectile becomes the first.
		NPC closestToOwner = candidates[0];
		for (int j = 1; j < candidates.Count; j++)
		{
			if (Vector2.Distance(closestToOwner.Center, ownerCenter) > Vector2.Distance(candidates[j].Center, ownerCenter))
			{
				closestToOwner = candidates[j];
			}
		}
		candidates.Remove(closestToOwner);
		NPC closestToMe = null;
		if (candidates.Count > 0)
		{
			closestToMe = candidates[0];
			for (int k = 1; k < candidates.Count; k++)
			{
				if (Distance(closestToMe.Center) > Distance(candidates[k].Center))
				{
					closestToMe = candidates[k];
				}
			}
			candidates.Remove(closestToMe);
		}
		List<Vector2> stops = new List<Vector2>();
		if (closestToMe != null)
		{
			stops.Add(closestToMe.Center);
		}
		int stepCount = 0;
		// Random remaining NPCs fill the middle until there are maxStops − 1 stops. Each is aimed
		// ahead of its motion by 4 × velocity × its order.
		while (candidates.Count > 0 && stops.Count < maxStops - 1)
		{
			int index = Main.rand.Next(candidates.Count);
			Vector2 lead = candidates[index].velocity * 4f * (float)(stepCount + 1);
			stops.Add(candidates[index].Center + lead);
			candidates.RemoveAt(index);
			stepCount++;
		}
		if (closestToOwner != null)
		{
			stops.Add(closestToOwner.Center);
		}
		// When the last stop lies inside solid tiles, the route ends at the owner.
		if (stops.Count > 0 && Collision.SolidCollision(stops[stops.Count - 1] - base.Size / 2f, width, height))
		{
			stops.Add(ownerCenter);
		}
		Vector2 center = base.Center;
		// Integer division sets the per-leg frame cap, e.g. 4 stops gives 7.
		float maxSegmentFrames = Math.Min(20, 30 / stops.Count);
		float totalFrames = 0f;
		for (int l = 0; l < stops.Count; l++)
		{
			float overshoot = 20f;
			Vector2 stop = stops[l];
			// Each stop is overshot by 20 horizontally in the direction of travel.
			stop.X += ((!(center.X < stop.X)) ? (0f - overshoot) : overshoot);
			Vector2 offset = stop - center;
			// Legs take 4 + ceil(length/50) frames, capped but never below 5, e.g. length 120
			// gives 7. With many stops the floor of 5 beats a cap of 3.
			int frames = (int)Math.Min(maxSegmentFrames, 4f + Math.Ceiling(offset.Length() / 50f));
			if (frames < 5)
			{
				frames = 5;
			}
			// Each leg spawns type 818 with the offset as velocity, its start frame negated × 4,
			// and its length × 4.
			NewProjectile(projectile.GetProjectileSource_FromThis(), center, offset, 818, damage, 0f, owner, -totalFrames * 4f, frames * 4);
			center = stop;
			totalFrames += (float)frames;
		}
		// The projectile moves to the final stop. It records the total dash frames and flags
		// network sync.
		base.Center = center;
		AiValues[0] = 4f;
		AiValues[1] = totalFrames;
		netUpdate = true;
		return true;
	}
}
