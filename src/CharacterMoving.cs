/*
 * Each frame reads the horizontal input axis into the body's horizontal velocity, pins the player
 * between x -7 and 7, and flips the sprite to face the way it moves.
 */
using UnityEngine;

public class CharacterMoving : MonoBehaviour {
	private Rigidbody2D rigibodyPlayer;
	private float moveVector;
	public float speed = 4f;
	private bool facingRight;

	void Awake() {
		rigibodyPlayer = (Rigidbody2D)GetComponent(typeof(Rigidbody2D));
	}

	void Start() {

	}

	void Update() {
				moveVector = Input.GetAxis("Horizontal");
				// Keeps the current vertical velocity, so gravity still acts; full right input at
				// speed 4 gives x velocity 4.
				rigibodyPlayer.velocity = new Vector2(speed * moveVector, rigibodyPlayer.velocity.y);

				//정해진 이동 범위로만 움직이게 하기
				if (transform.position.x <= -7f) {
						transform.position = new Vector2(-7f, transform.position.y);
						// Velocity is zeroed only when pushing outward, so input can still move
						// back inward.
						if (moveVector < 0)
							rigibodyPlayer.velocity = new Vector2(0f, rigibodyPlayer.velocity.y);
				}
				if (transform.position.x >= 7f) {
						transform.position = new Vector2(7f, transform.position.y);
						if (moveVector > 0)
							rigibodyPlayer.velocity = new Vector2(0f, rigibodyPlayer.velocity.y);
				}

				// Zero input leaves the facing unchanged.
				if (moveVector > 0 && !facingRight)
						Flip();
				else if (moveVector < 0 && facingRight)
						Flip();
	}
	private void Flip() {
		facingRight = !facingRight;
		// localScale is a struct, so it is copied, negated and reassigned.
		Vector3 s = transform.localScale;
		s.x *= -1;
		transform.localScale = s;
	}
}
